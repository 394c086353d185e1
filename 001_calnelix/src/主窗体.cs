/*
 * Builds a small fixed-size window with two buttons, each opening a dialog modally over it, plus a
 * tray icon. Closing is intercepted: while 退出 is false, FormClosing cancels and shows 关闭操作,
 * handing it this form, whose 关闭, 最小化 and 还原 end the window, hide it to the tray or bring it back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace calnelix
{
    /// <summary>
    /// Main window: opens 系统设置 and 版权声明; its close button asks 关闭操作 whether to hide to the tray
    /// icon or end the program.
    /// </summary>
    public class 主窗体 : Form, I基本操作
    {
        private Button 系统设置按钮;
        private Button 版权声明按钮;
        private NotifyIcon 托盘图标;
        /// <summary>
        /// Stays false until 关闭 runs, so every close attempt before that is cancelled and
        /// redirected to 关闭操作.
        /// </summary>
        private bool 退出;

        public 主窗体()
        {
            系统设置按钮 = new Button();
            系统设置按钮.Text = "系统设置";
            系统设置按钮.Location = new Point(20, 20);
            系统设置按钮.Size = new Size(100, 30);
            系统设置按钮.Click += delegate { new 系统设置().ShowDialog(this); };
            版权声明按钮 = new Button();
            版权声明按钮.Text = "版权声明";
            版权声明按钮.Location = new Point(140, 20);
            版权声明按钮.Size = new Size(100, 30);
            版权声明按钮.Click += delegate { new 版权声明().ShowDialog(this); };
            托盘图标 = new NotifyIcon();
            托盘图标.Icon = Icon;
            托盘图标.Text = "晨星(chenxing)在线考试系统";
            托盘图标.MouseClick += delegate { 还原(); };
            Controls.Add(系统设置按钮);
            Controls.Add(版权声明按钮);
            ClientSize = new Size(260, 70);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "晨星(chenxing)在线考试系统";
            FormClosing += 主窗体_FormClosing;
        }

        private void 主窗体_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!退出)
            {
                e.Cancel = true;
                new 关闭操作(this).ShowDialog(this);
            }
        }

        public void 关闭()
        {
            退出 = true;
            // Hidden first so the icon does not remain in the tray once the window has closed.
            托盘图标.Visible = false;
            // Closes once 关闭操作, opened from this window's closing, has returned.
            BeginInvoke(new MethodInvoker(Close));
        }

        public void 最小化()
        {
            // Hide keeps the form alive; a click with any mouse button on the tray icon calls 还原
            // to show it again.
            Hide();
            托盘图标.Visible = true;
        }

        public void 还原()
        {
            托盘图标.Visible = false;
            Show();
            Activate();
        }
    }
}
