/*
 * Drives the 初始设置 form against the real TorsaZo folder under the start-up path. Controls are set
 * through 界面.字段 and the form is submitted. The test then reads back the first connection string in
 * Web.config and the assembly in bin, and opens a new form to see what it loads. The tests
 * overwrite Web.config and bin/TorsaZo.Data.dll, so each snapshots their bytes first, restores
 * them in finally, and runs one at a time inside 界面.运行.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Enterprise.Tests.Calnelix;
using Mono.Unix;
using Xunit;

namespace Enterprise.Tests.TorsaZoModel
{
    /// <summary>Tests that rewrite the TorsaZo site beside calnelix run alone, after the others.</summary>
    [CollectionDefinition("TorsaZo站点", DisableParallelization = true)]
    public class TorsaZo站点 { }

    /// <summary>The database tab of 系统设置 (the form 初始设置) saves through 系统配置修改 into TorsaZo/ beside calnelix.</summary>
    [Collection("TorsaZo站点")]
    public class 数据库设置Tests
    {
        static string 站点
        {
            // Forward slashes are appended here, while the expected paths shown by the form use
            // backslashes.
            get { return Application.StartupPath + "/TorsaZo/"; }
        }

        static string 连接串()
        {
            // Only the first add element under connectionStrings is read, which is the one the
            // form writes.
            return (string)XElement.Load(站点 + "Web.config").Element("connectionStrings").Elements("add").First().Attribute("connectionString");
        }

        static void 是此库(string 库, string 提供程序)
        {
            // The active assembly must be byte-for-byte the named build from dll/. The second
            // check looks for the Provider="…" text in that assembly's bytes decoded as UTF-8.
            Assert.Equal(File.ReadAllBytes(站点 + "dll/" + 库), File.ReadAllBytes(站点 + "bin/TorsaZo.Data.dll"));
            Assert.Contains("Provider=\"" + 提供程序 + "\"", Encoding.UTF8.GetString(File.ReadAllBytes(站点 + "bin/TorsaZo.Data.dll")));
        }

        [Fact]
        public void 保存SQLServer或SQLCE设置_换上对应的库_再打开显示所存的()
        {
            界面.运行(保存并再打开);
        }

        [Fact]
        public void DataDirectory后紧跟文件名_数据文件框显示App_Data下的这个文件()
        {
            byte[] 原配置 = File.ReadAllBytes(站点 + "Web.config");
            try
            {
                // Removes the separator after |DataDirectory|. The form must still show the full
                // App_Data path with a backslash before the file name.
                File.WriteAllText(站点 + "Web.config", Encoding.UTF8.GetString(原配置).Replace("|DataDirectory|\\TorsaZo.sdf", "|DataDirectory|TorsaZo.sdf"));
                界面.运行(() => Assert.Equal(Application.StartupPath + "\\TorsaZo\\App_Data\\TorsaZo.sdf", 界面.字段<TextBox>(new calnelix.初始设置(), "数据文件").Text));
            }
            finally
            {
                File.WriteAllBytes(站点 + "Web.config", 原配置);
            }
        }

        static void 保存并再打开()
        {
            // Both files are captured before anything is written, so finally can put back their
            // exact bytes.
            byte[] 原配置 = File.ReadAllBytes(站点 + "Web.config"), 原库 = File.ReadAllBytes(站点 + "bin/TorsaZo.Data.dll");
            string 数据文件 = Application.StartupPath + "\\TorsaZo\\App_Data\\TorsaZo.sdf";
            Directory.CreateDirectory(站点 + "App_Data");
            // App_Data is first narrowed to owner-only rwx, so the later check shows that saving
            // the CE setting widens it.
            new UnixDirectoryInfo(站点 + "App_Data").FileAccessPermissions = FileAccessPermissions.UserReadWriteExecute;
            try
            {
                var 窗口 = new calnelix.初始设置();
                界面.字段<RadioButton>(窗口, "CE单选").Checked = false;
                界面.字段<RadioButton>(窗口, "服务器单选").Checked = true;
                界面.字段<ComboBox>(窗口, "服务器").Text = "localhost";
                界面.字段<ComboBox>(窗口, "数据库").Text = "TorsaZo";
                界面.字段<TextBox>(窗口, "用户").Text = "sa";
                界面.字段<TextBox>(窗口, "密码").Text = "test";
                窗口.提交();
                // Contains rather than Equal pins only the part up to the password; anything after
                // it is not checked.
                Assert.Contains("provider=System.Data.SqlClient;provider connection string=\"data source=localhost;initial catalog=TorsaZo;persist security info=True;user id=sa;password=test;", 连接串());
                是此库("SqlServer.dll", "System.Data.SqlClient");

                // A fresh form reloads from the saved files, so these checks show it reads back
                // what was written.
                窗口 = new calnelix.初始设置();
                Assert.True(界面.字段<RadioButton>(窗口, "服务器单选").Checked);
                Assert.Equal(new[] { "localhost", "TorsaZo", "sa", "test" }, new[] { "服务器", "数据库", "用户", "密码" }.Select(名称 => 界面.字段<Control>(窗口, 名称).Text));
                界面.字段<RadioButton>(窗口, "服务器单选").Checked = false;
                界面.字段<RadioButton>(窗口, "CE单选").Checked = true;
                // The data-file box is left as the form shows it after a SQL Server setting: the site's default file.
                Assert.Equal(数据文件, 界面.字段<TextBox>(窗口, "数据文件").Text);
                窗口.提交();
                Assert.Contains("provider=System.Data.SqlServerCe.4.0;provider connection string=\"Data Source=" + 数据文件 + "\"", 连接串());
                是此库("SqlCe.dll", "System.Data.SqlServerCe.4.0");
                // Masking with AllPermissions ignores the special bits, so read, write and execute
                // must be set for user, group and others.
                Assert.Equal(FileAccessPermissions.AllPermissions, new UnixDirectoryInfo(站点 + "App_Data").FileAccessPermissions & FileAccessPermissions.AllPermissions);

                窗口 = new calnelix.初始设置();
                Assert.True(界面.字段<RadioButton>(窗口, "CE单选").Checked);
                Assert.Equal(数据文件, 界面.字段<TextBox>(窗口, "数据文件").Text);
            }
            finally
            {
                // Runs even when an assertion fails, so later tests see the original configuration
                // and assembly.
                File.WriteAllBytes(站点 + "Web.config", 原配置);
                File.WriteAllBytes(站点 + "bin/TorsaZo.Data.dll", 原库);
            }
        }
    }
}
