/*
 * Checks the 初始设置 window's server and database lists against a live MariaDB. Each test builds the
 * window on 界面's UI thread, fills the login fields and clicks buttons by field name, and a message
 * box is answered by a handler registered before the click that raises it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using calnelix;
using Xunit;

namespace Enterprise.Tests.Calnelix
{
    /// <summary>
    /// The database tab's server and database lists, through the SQL-DMO stand-in, against the MariaDB that
    /// .ci/run starts on this machine (login sa/test, database TorsaZo).
    /// </summary>
    [Collection("calnelix 窗口")]
    public class SQLDMOTests
    {
        private static void 在数据库选项卡(Action<初始设置> 动作)
        {
            界面.运行(() =>
            {
                初始设置 窗口 = new 初始设置();
                窗口.Show();
                动作(窗口);
            });
        }

        [Fact]
        public void 服务器与数据库列表来自MariaDB_不应答的主机不列出()
        {
            // nohost.invalid cannot be reached, so its connect error is UnableToConnectToHost and
            // it is left out; localhost refuses the empty login but still answers, so it is
            // listed.
            Environment.SetEnvironmentVariable("SQLDMO_SERVERS", "localhost;nohost.invalid");
            try
            {
                在数据库选项卡(窗口 =>
                {
                    界面.点击(窗口, "查找服务器");
                    ComboBox 服务器 = 界面.字段<ComboBox>(窗口, "服务器");
                    Assert.Equal(new[] { "localhost" }, 服务器.Items.Cast<string>());
                    服务器.SelectedIndex = 0;
                    界面.字段<TextBox>(窗口, "用户").Text = "sa";
                    界面.字段<TextBox>(窗口, "密码").Text = "test";
                    界面.点击(窗口, "查找数据库");
                    Assert.Contains("TorsaZo", 界面.字段<ComboBox>(窗口, "数据库").Items.Cast<string>());
                });
            }
            finally
            {
                // Cleared even when the test fails, so later tests fall back to the default host,
                // localhost.
                Environment.SetEnvironmentVariable("SQLDMO_SERVERS", null);
            }
        }

        [Fact]
        public void 密码错误显示服务器链接错误()
        {
            在数据库选项卡(窗口 =>
            {
                string 内容 = null;
                界面.字段<ComboBox>(窗口, "服务器").Text = "localhost";
                界面.字段<TextBox>(窗口, "用户").Text = "sa";
                界面.字段<TextBox>(窗口, "密码").Text = "wrong";
                // Registered before the click, because the click opens a modal box, and only that
                // box's message loop runs the timer that answers it.
                界面.等候消息框((标题, 文本) => 内容 = 文本);
                界面.点击(窗口, "查找数据库");
                Assert.Equal("服务器链接错误,请核对您的服务器名称和用户信息", 内容);
                Assert.Empty(界面.字段<ComboBox>(窗口, "数据库").Items);
            });
        }
    }
}
