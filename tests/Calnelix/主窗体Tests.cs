/*
 * Drives calnelix's main window and its dialogs on 界面's UI thread. A dialog is handled by an 界面.等候
 * handler set up before the call that opens it, since that call does not return until the window
 * closes. The handlers read private controls by field name, click buttons and close the window.
 * The assertions run after the opening call returns, on values the handlers stored.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using calnelix;
using Xunit;

namespace Enterprise.Tests.Calnelix
{
    /// <summary>calnelix's windows, driven as a user would under Xvfb.</summary>
    [Collection("calnelix 窗口")]
    public class 主窗体Tests
    {
        [Fact]
        public void 程序启动后显示主窗体_选关闭系统则程序结束()
        {
            界面.运行(() =>
            {
                bool 显示 = false;
                string 问题 = null;
                // Set before Main runs because Main's message loop ticks the timer. The nested
                // handler for 关闭操作 is armed only once the main window has been seen, and it
                // answers the dialog that 主.Close() opens.
                界面.等候<主窗体>(主 =>
                {
                    显示 = 主.Visible;
                    界面.等候<关闭操作>(对话框 =>
                    {
                        问题 = 界面.字段<Label>(对话框, "label2").Text;
                        界面.字段<RadioButton>(对话框, "CloseDX").Checked = true;
                        界面.点击(对话框, "OKBT");
                    });
                    主.Close();
                });
                // Main is private and static, so it is called through reflection. The test expects
                // it to return once CloseDX is chosen and the main window is closed.
                typeof(主窗体).Assembly.GetType("calnelix.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.True(显示);
                Assert.Equal("您点了关闭按钮,您是想?", 问题);
            });
        }

        [Fact]
        public void 关闭按钮默认最小化到托盘_还原后再显示()
        {
            界面.运行(() =>
            {
                主窗体 主 = new 主窗体();
                主.Show();
                // OKBT with no choice made takes the dialog's default. The assertions below expect
                // that default to hide the window into the tray without disposing it.
                界面.等候<关闭操作>(对话框 => 界面.点击(对话框, "OKBT"));
                主.Close();
                Assert.False(主.Visible);
                Assert.False(主.IsDisposed);
                Assert.True(界面.字段<NotifyIcon>(主, "托盘图标").Visible);
                ((I基本操作)主).还原();
                Assert.True(主.Visible);
                Assert.False(界面.字段<NotifyIcon>(主, "托盘图标").Visible);
            });
        }

        [Fact]
        public void 版权声明显示协议文本()
        {
            界面.运行(() =>
            {
                主窗体 主 = new 主窗体();
                主.Show();
                string 文本 = null;
                界面.等候<版权声明>(窗口 => { 文本 = 界面.字段<TextBox>(窗口, "textBox1").Text; 窗口.Close(); });
                界面.点击(主, "版权声明按钮");
                Assert.StartsWith("晨星(chenxing)在线考试系统版权", 文本);
                Assert.Contains("GPL", 文本);
            });
        }

        [Fact]
        public void 系统设置有两个选项卡_数据库选项卡显示WebConfig的设置()
        {
            界面.运行(() =>
            {
                主窗体 主 = new 主窗体();
                主.Show();
                string[] 选项卡 = null;
                bool CE = false;
                string 数据文件 = null;
                界面.等候<系统设置>(窗口 =>
                {
                    // Names each tab by the type of its first control, so the order of the pages
                    // is checked as well.
                    选项卡 = 界面.字段<TabControl>(窗口, "设置选项卡").TabPages.Cast<TabPage>().Select(页 => 页.Controls[0].GetType().Name).ToArray();
                    初始设置 数据库 = 界面.字段<初始设置>(窗口, "初始设置窗口");
                    CE = 界面.字段<RadioButton>(数据库, "CE单选").Checked;
                    数据文件 = 界面.字段<TextBox>(数据库, "数据文件").Text;
                    界面.点击(窗口, "取消");
                });
                界面.点击(主, "系统设置按钮");
                Assert.Equal(new[] { "初始设置", "端口设置" }, 选项卡);
                Assert.True(CE);
                Assert.Equal(Application.StartupPath + "\\TorsaZo\\App_Data\\TorsaZo.sdf", 数据文件);
            });
        }

        [Fact]
        public void 端口选项卡确定显示尚未实现的提示()
        {
            界面.运行(() =>
            {
                系统设置 窗口 = new 系统设置();
                string 提示 = null;
                界面.等候<系统设置>(设置 =>
                {
                    界面.字段<TabControl>(设置, "设置选项卡").SelectedIndex = 1;
                    界面.等候消息框((标题, 内容) => 提示 = 内容);
                    界面.点击(设置, "确定");
                });
                窗口.ShowDialog();
                Assert.Equal("端口更改功能尚未实现", 提示);
                Assert.True(窗口.IsDisposed || !窗口.Visible);
            });
        }
    }
}
