/*
 * Embeds two settings forms as child controls in the pages of a tabbed dialog, and on OK submits
 * the one whose tab is selected. On load each child form is created, made non-top-level, shown and
 * added to its tab page; the two fields keep them so the OK handler can reach them later. OK
 * submits through the I设置提交 interface and then closes the dialog, while Cancel closes it without
 * submitting anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace calnelix
{
    public class 系统设置 : Form
    {
        初始设置 初始设置窗口;
        端口设置 端口设置窗口;
        private Panel panel1;
        private TabControl 设置选项卡;
        private TabPage 数据库选项卡;
        private TabPage 端口选项卡;
        private Button 确定;
        private Button 取消;
        private IContainer components = null;

        public 系统设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both child forms are built here, before the dialog is shown, so the fields used by
        /// 确定_Click are already set by then.
        /// </summary>
        private void 系统设置_Load(object sender, EventArgs e)
        {
            加载数据库设置();
            加载端口设置();
        }

        private void 加载数据库设置()
        {
            初始设置窗口 = new 初始设置();
            // TopLevel = false makes this a child form, which Controls.Add needs.
            初始设置窗口.TopLevel = false;
            初始设置窗口.Show();
            初始设置窗口.Dock = DockStyle.None;
            数据库选项卡.Controls.Add(初始设置窗口);
        }

        private void 加载端口设置()
        {
            端口设置窗口 = new 端口设置();
            端口设置窗口.TopLevel = false;
            端口设置窗口.Show();
            端口选项卡.Controls.Add(端口设置窗口);
        }

        private void 确定_Click(object sender, EventArgs e)
        {
            // Compares page text, so this must equal 数据库选项卡.Text; any other page, even after a
            // rename, submits the port form.
            if (设置选项卡.SelectedTab.Text == "数据库设置")
            {
                提交(初始设置窗口);
            }
             else
            {
                提交(端口设置窗口);
            }
            // Closes after either submit, even when the port tab only showed its notice.
            this.Close();

        }

        /// <summary>
        /// Taking the interface lets both child forms share one submit path; the child's 提交
        /// finishes before 确定_Click closes the dialog.
        /// </summary>
        private void 提交(I设置提交 窗口)
        {
            窗口.提交();
        }

        private void 取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.设置选项卡 = new TabControl();
            this.数据库选项卡 = new TabPage();
            this.端口选项卡 = new TabPage();
            this.确定 = new Button();
            this.取消 = new Button();
            this.panel1.SuspendLayout();
            this.设置选项卡.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.设置选项卡);
            this.panel1.Controls.Add(this.确定);
            this.panel1.Controls.Add(this.取消);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(335, 370);
            this.panel1.TabIndex = 3;
            // 
            // 设置选项卡
            // 
            this.设置选项卡.Controls.Add(this.数据库选项卡);
            this.设置选项卡.Controls.Add(this.端口选项卡);
            this.设置选项卡.Location = new Point(9, 12);
            this.设置选项卡.Name = "设置选项卡";
            this.设置选项卡.SelectedIndex = 0;
            this.设置选项卡.Size = new Size(317, 311);
            this.设置选项卡.TabIndex = 2;
            // 
            // 数据库选项卡
            // 
            this.数据库选项卡.Location = new Point(4, 21);
            this.数据库选项卡.Name = "数据库选项卡";
            this.数据库选项卡.Padding = new Padding(3);
            this.数据库选项卡.Size = new Size(309, 286);
            this.数据库选项卡.TabIndex = 0;
            this.数据库选项卡.Text = "数据库设置";
            this.数据库选项卡.UseVisualStyleBackColor = true;
            // 
            // 端口选项卡
            // 
            this.端口选项卡.Location = new Point(4, 21);
            this.端口选项卡.Name = "端口选项卡";
            this.端口选项卡.Padding = new Padding(3);
            this.端口选项卡.Size = new Size(309, 286);
            this.端口选项卡.TabIndex = 1;
            this.端口选项卡.Text = "端口设置";
            this.端口选项卡.UseVisualStyleBackColor = true;
            // 
            // 确定
            // 
            this.确定.Location = new Point(164, 335);
            this.确定.Name = "确定";
            this.确定.Size = new Size(75, 23);
            this.确定.TabIndex = 4;
            this.确定.Text = "确定";
            this.确定.UseVisualStyleBackColor = true;
            this.确定.Click += new EventHandler(this.确定_Click);
            // 
            // 取消
            // 
            this.取消.Location = new Point(251, 335);
            this.取消.Name = "取消";
            this.取消.Size = new Size(75, 23);
            this.取消.TabIndex = 3;
            this.取消.Text = "取消";
            this.取消.UseVisualStyleBackColor = true;
            this.取消.Click += new EventHandler(this.取消_Click);
            // 
            // 系统设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(335, 370);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.IsMdiContainer = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "系统设置";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统设置";
            this.Load += new EventHandler(this.系统设置_Load);
            this.panel1.ResumeLayout(false);
            this.设置选项卡.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
