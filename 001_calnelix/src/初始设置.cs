/*
 * Shows a borderless panel offering two database choices, filled from the stored configuration
 * when it is constructed and written back in 提交. When the stored type is not SQLCE, the server
 * fields are filled and the data file box gets a default path instead. The two 查找 buttons fill the
 * server and database drop-downs from SqlServer服务; the second uses whatever server, user and
 * password are typed at that moment.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace calnelix
{
    /// <summary>
    /// Database tab of 系统设置: shows the settings 系统配置.初始设置 reads from TorsaZo/Web.config, lets the user
    /// pick SQL CE with a data file or SQL Server with server, user, password and database, and saves them on
    /// 提交.
    /// </summary>
    public class 初始设置 : Form, I设置提交
    {
        private RadioButton CE单选 = new RadioButton();
        private TextBox 数据文件 = new TextBox();
        private RadioButton 服务器单选 = new RadioButton();
        private ComboBox 服务器 = new ComboBox();
        private Button 查找服务器 = new Button();
        private TextBox 用户 = new TextBox();
        private TextBox 密码 = new TextBox();
        private ComboBox 数据库 = new ComboBox();
        private Button 查找数据库 = new Button();

        public 初始设置()
        {
            CE单选.Text = "SQL CE 数据文件:";
            CE单选.SetBounds(12, 12, 200, 20);
            数据文件.SetBounds(30, 36, 260, 21);
            服务器单选.Text = "SQL Server:";
            服务器单选.SetBounds(12, 70, 200, 20);
            服务器.SetBounds(90, 95, 140, 20);
            查找服务器.Text = "查找";
            查找服务器.SetBounds(236, 93, 60, 25);
            查找服务器.Click += 查找服务器_Click;
            用户.SetBounds(90, 123, 140, 21);
            密码.SetBounds(90, 151, 140, 21);
            密码.PasswordChar = '*';
            数据库.SetBounds(90, 179, 140, 20);
            查找数据库.Text = "查找";
            查找数据库.SetBounds(236, 177, 60, 25);
            查找数据库.Click += 查找数据库_Click;
            Controls.AddRange(new Control[] { CE单选, 数据文件, 服务器单选, 服务器, 查找服务器, 用户, 密码, 数据库, 查找数据库 });
            string[] 标签 = { "服务器:", "用户:", "密码:", "数据库:" };
            for (int i = 0; i < 标签.Length; i++)
            {
                Label 标签控件 = new Label();
                标签控件.Text = 标签[i];
                // Rows are 28 pixels apart starting at y 96, so i = 0..3 gives 96, 124, 152, 180,
                // one pixel below the 服务器, 用户, 密码 and 数据库 boxes at 95, 123, 151 and 179.
                标签控件.SetBounds(30, 96 + 28 * i, 58, 20);
                Controls.Add(标签控件);
            }
            ClientSize = new Size(304, 280);
            FormBorderStyle = FormBorderStyle.None;
            Text = "数据库设置";

            数据库配置 配置 = new 系统配置.初始设置().数据库类型;
            // Any 类型 other than exactly "SQLCE", including "SQLSERVER" or an unexpected value,
            // takes the server branch.
            if (配置.类型 == "SQLCE")
            {
                CE单选.Checked = true;
                数据文件.Text = 配置.数据文件地址;
            }
            else
            {
                服务器单选.Checked = true;
                // The site's default SQL CE data file, as the shipped Web.config names it (|DataDirectory|\TorsaZo.sdf).
                数据文件.Text = Application.StartupPath + "\\TorsaZo\\App_Data\\TorsaZo.sdf";
                服务器.Text = 配置.服务器地址;
                数据库.Text = 配置.数据库名;
                用户.Text = 配置.用户;
                密码.Text = 配置.密码;
            }
        }

        private void 查找服务器_Click(object sender, EventArgs e)
        {
            服务器.Items.Clear();
            // Clearing first makes repeated clicks replace the list rather than append to it; the
            // search runs on the UI thread, so the window waits until it returns.
            服务器.Items.AddRange(new SqlServer服务().可用SQL服务器().ToArray());
        }

        private void 查找数据库_Click(object sender, EventArgs e)
        {
            数据库.Items.Clear();
            string[] 可用 = new SqlServer服务().可用数据库(服务器.Text, 用户.Text, 密码.Text);
            // A null result leaves the list cleared and empty, the same outcome as an empty array.
            if (可用 != null)
            {
                数据库.Items.AddRange(可用);
            }
        }

        public void 提交()
        {
            数据库配置 配置 = new 数据库配置();
            // Only the selected branch's boxes are copied; the other side's properties stay at
            // 数据库配置's defaults, so switching to SQL CE carries no server, user or password.
            if (CE单选.Checked)
            {
                配置.类型 = "SQLCE";
                配置.数据文件地址 = 数据文件.Text;
            }
            else
            {
                配置.类型 = "SQLSERVER";
                配置.服务器地址 = 服务器.Text;
                配置.数据库名 = 数据库.Text;
                配置.用户 = 用户.Text;
                配置.密码 = 密码.Text;
            }
            // Nothing is validated before writing, so a blank data file path or database name is
            // saved as typed.
            new 系统配置.初始设置().系统配置修改(配置);
        }
    }
}
