/*
 * Reads and rewrites the connection strings in TorsaZo\Web.config under the application folder.
 * The constructor loads the XML and keeps the markup of the first connectionStrings child. The
 * 数据库类型 getter parses that text into a 数据库配置 by splitting on ';' and '=' and testing substrings
 * case-insensitively. 系统配置修改 empties connectionStrings and appends a new TorsaZoEntities entry for
 * SQL CE or SQL Server. It then copies the matching data library into bin, appends the fixed
 * ApplicationServices entry and saves over the file. The parsed text is taken only once, so
 * changes saved by 系统配置修改 appear in 数据库类型 only on a new instance.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.AccessControl;

namespace calnelix.系统配置
{
    class 初始设置
    {
        /// <summary>
        /// Snapshot of the first entry's markup, set only in the constructor; the getter parses
        /// this string, not myXml.
        /// </summary>
        private string mycon;
        /// <summary>
        /// Loaded document, edited in place by 系统配置修改 and saved back to the same file.
        /// </summary>
        private XmlDocument myXml;
        private XmlNodeList myNode;

        #region [类的构造函数 : public 初始设置()]
        /// <summary>
        /// 初始化系统配置类.
        /// </summary>
        public 初始设置()
        {
            myXml = new XmlDocument();
            // A missing file or malformed XML throws here. A missing or empty connectionStrings
            // element throws on the next lines, so an instance can only be built over an existing
            // config.
            myXml.Load(Application.StartupPath + "/TorsaZo/Web.config");
            myNode = myXml.DocumentElement["connectionStrings"].ChildNodes;
            // myNode[0] is the first child node of any kind, so a comment placed before the first
            // add element would be what gets parsed.
            mycon = myNode[0].OuterXml.ToString();
        }
        #endregion

        #region [数据库类型 : public 数据库配置 数据库类型]
        /// <summary>
        /// 原始连接字符串.
        /// </summary>
        public 数据库配置 数据库类型
        {
            get
            {
                数据库配置 data = new 数据库配置();

                //获取原始连接字符串.
                string str = mycon;

                //分割字符串.
                string[] strArr,Arr;
                string Instr;
                // Quotes inside the attribute appear as &quot; in OuterXml, so splitting on ';'
                // leaves a trailing "&quot" on the data source item: "Data
                // Source=|DataDirectory|x.sdf&quot" gives "|DataDirectory|x.sdf".
                strArr = str.Split(';');//连接串按分号分割为多个子串.

                // Tested as a regex over the whole entry with case ignored. Any other provider,
                // including text that matches nothing, is treated as SQLSERVER.
                if (子串是否存在(mycon, "provider=System.Data.SqlServerCe.4.0"))
                {
                    data.类型 = "SQLCE";
                }
                else
                {
                    data.类型 = "SQLSERVER";
                }

                // Each item goes to the first test it passes, in the order data source, initial
                // catalog, user id, password. A field with no matching item stays null, and a
                // later matching item overwrites an earlier one.
                foreach (string item in strArr)
                {
                    Instr = item;
                    if(子串是否存在(Instr,"data source="))
                    {
                        // Only the text between the first and second '=' is kept, so a value that
                        // itself contains '=' is cut short.
                        Arr = Instr.Split('=');
                        Instr = Arr[1].Replace("&quot","");
                        if (子串是否存在(Instr, "DataDirectory"))
                        {
                            // The file name after the last '|', with or without a leading '\', goes under App_Data.
                            data.数据文件地址 = Application.StartupPath + "\\TorsaZo\\App_Data\\" + Instr.Split('|')[Instr.Split('|').Length - 1].TrimStart('\\');
                        }
                        else
                        {
                            // An absolute path such as D:\app\TorsaZo\App_Data\x.sdf, the form
                            // NewCeConfig writes, is kept as is.
                            if (子串是否存在(Instr, ".sdf"))
                            {
                                data.数据文件地址 = Instr;
                                continue;
                            }
                            else
                            {
                                // Any other data source value, for example .\SQLEXPRESS from a
                                // server entry, becomes the server name.
                                data.服务器地址 = Instr;
                            }
                        }
                    }
                    else if (子串是否存在(Instr, "initial catalog"))
                    {
                        Arr = Instr.Split('=');
                        // For the SqlClient form that NewServerConfig writes, "initial catalog=db"
                        // gives db.
                        data.数据库名 = Arr[1];
                    }
                    else if (子串是否存在(Instr, "user id="))
                    {
                        Arr = Instr.Split('=');
                        data.用户 = Arr[1];
                    }
                    else if (子串是否存在(Instr, "password"))
                    {
                        Arr = Instr.Split('=');
                        data.密码 = Arr[1];
                    }
                }
                return data;
            }
        }
        #endregion

        #region [修改配置类 : Public void 系统配置修改(My我的配置类)]
        /// <summary>
        /// 修改连接字符串、修改dll文件.参数:数据库配置.
        /// </summary>
        /// <param name="我的配置"></param>
        public void 系统配置修改(数据库配置 我的配置)
        {
            //首先清空配置文件.
           myXml.DocumentElement["connectionStrings"].RemoveAll();
            //再根据传入参数,修改配置类.
           if (我的配置.类型 == "SQLCE")
           {
               // connectionStrings was emptied above. TorsaZoEntities is appended before
               // ApplicationServices because the constructor reads only the first child.
               NewCeConfig(我的配置);
               // Overwrites bin\TorsaZo.Data.dll with the library matching the chosen database
               // type.
               修改CeDll();
               //给文件夹添加权限.
               文件夹权限(我的配置.数据文件地址, "Everyone",
                   FileSystemRights.Modify,
                   AccessControlType.Allow);
           }
           else 
           {
               // This branch writes no data file and changes no folder rights; it only swaps the
               // entry and the library.
               NewServerConfig(我的配置);
               修改ServerDll();
           }

           //公共配置.
           公共配置();
           //保存文件.
           myXml.Save(Application.StartupPath + "\\TorsaZo\\Web.config");
        }
        /// <summary>
        /// newCE配置文件.
        /// </summary>
        /// <param name="我的配置"></param>
        private void NewCeConfig(数据库配置 我的配置)
        {
            XmlElement xeAdd = myXml.CreateElement("add");
            xeAdd.SetAttribute("name", "TorsaZoEntities");
            // The inner \" quotes are stored in the file as &quot;, which the getter strips on
            // reading. The data source is the absolute path, so rereading it takes the .sdf branch
            // rather than the DataDirectory one.
            xeAdd.SetAttribute("connectionString", 
                "metadata=res://*/TorsaZo.csdl|res://*/TorsaZo.ssdl|res://*/TorsaZo.msl;provider=System.Data.SqlServerCe.4.0;provider connection string=\"Data Source=" + 我的配置.数据文件地址 + "\"");
            xeAdd.SetAttribute("providerName","System.Data.EntityClient");
            myXml.DocumentElement["connectionStrings"].AppendChild(xeAdd);
        }
        /// <summary>
        /// new服务器配置文件.
        /// </summary>
        /// <param name="我的配置"></param>
        private void NewServerConfig(数据库配置 我的配置)
        {
            XmlElement xeAdd = myXml.CreateElement("add");
            xeAdd.SetAttribute("name", "TorsaZoEntities");
            // Values are inserted unescaped, so the getter reads them back correctly only when
            // none of them contains ';', '=' or a double quote.
            xeAdd.SetAttribute("connectionString",
                "metadata=res://*/TorsaZo.csdl|res://*/TorsaZo.ssdl|res://*/TorsaZo.msl;provider=System.Data.SqlClient;provider connection string=\"data source="
                + 我的配置.服务器地址 + 
                ";initial catalog=" + 我的配置.数据库名 +
                ";persist security info=True;user id=" + 我的配置.用户 +
                ";password=" + 我的配置.密码 +
                ";multipleactiveresultsets=True;App=EntityFramework\"");
            xeAdd.SetAttribute("providerName", "System.Data.EntityClient");
            myXml.DocumentElement["connectionStrings"].AppendChild(xeAdd);           
        }

        private void 公共配置()
        {
             // Fixed second entry, appended after TorsaZoEntities so that entry stays first.
             XmlElement xeAdd = myXml.CreateElement("add");
             xeAdd.SetAttribute("name", "ApplicationServices");
             xeAdd.SetAttribute("connectionString", "data source=.\\SQLEXPRESS;Integrated Security=SSPI;AttachDBFilename=|DataDirectory|aspnetdb.mdf;User Instance=true");
             xeAdd.SetAttribute("providerName", "System.Data.EntityClient");
             myXml.DocumentElement["connectionStrings"].AppendChild(xeAdd);
        }
       
        /// <summary>
        /// 数据库类型设置为CE时修改dll文件.
        /// </summary>
        private void 修改CeDll()
        {
            // Overwrite is allowed, so this replaces any earlier TorsaZo.Data.dll. A missing
            // source or a locked target throws out of 系统配置修改 before Save, leaving the file on disk
            // unchanged but myXml already emptied.
            File.Copy(Application.StartupPath + "/TorsaZo/dll/SqlCe.dll",
                Application.StartupPath + "\\TorsaZo\\bin\\TorsaZo.Data.dll", true);
        }
        /// <summary>
        /// 数据库类型设置为服务器时修改dll文件.
        /// </summary>
        private void 修改ServerDll()
        {
            // Same as 修改CeDll, with the SqlServer library as the source.
            File.Copy(Application.StartupPath + "/TorsaZo/dll/SqlServer.dll",
                 Application.StartupPath + "\\TorsaZo\\bin\\TorsaZo.Data.dll", true);
        }
        #endregion
        /// <summary>
        /// Grants UserName the given rights on the folder holding the file at FolderPath, inherited
        /// by its contents, and returns the result of SetFolderACL.
        /// </summary>
        private bool 文件夹权限(string FolderPath, string UserName, System.Security.AccessControl.FileSystemRights Rights, System.Security.AccessControl.AccessControlType AllowOrDeny)
        {
            // Drops the last segment, the file name: "D:\site\App_Data\x.sdf" gives
            // "D:\site\App_Data", "/site/App_Data/x.sdf" gives "/site/App_Data". A path without '\' or '/' is used whole.
            string[] strPath = FolderPath.Split('\\', '/');
            string TheFolderPath = strPath[0];
            for (int i = 1; i < strPath.Length - 1; i++)
            {
                // Rejoins with the platform separator, so a path written with '/' on Windows comes
                // back with '\'.
                TheFolderPath = TheFolderPath + Path.DirectorySeparatorChar + strPath[i];
            }
            // ContainerInherit plus ObjectInherit, with PropagationFlags.None, make the rule apply
            // to the folder, its subfolders and its files.
            System.Security.AccessControl.InheritanceFlags InheritanceFlags = System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit;
            // AccessControlModification.Add merges the rule with any rule the account already has
            // rather than replacing it.
            return SetFolderACL(TheFolderPath, UserName, Rights, AllowOrDeny,
                InheritanceFlags, System.Security.AccessControl.PropagationFlags.None, System.Security.AccessControl.AccessControlModification.Add);

        }
        /// <summary>
        /// Applies one access rule to FolderPath on Windows, or sets mode bits on Unix; the return
        /// value reports whether the rule was applied.
        /// </summary>
        private bool SetFolderACL(string FolderPath, string UserName, System.Security.AccessControl.FileSystemRights Rights, System.Security.AccessControl.AccessControlType AllowOrDeny, System.Security.AccessControl.InheritanceFlags Inherits, System.Security.AccessControl.PropagationFlags PropagateToChildren, System.Security.AccessControl.AccessControlModification AddResetOrRemove)
        {
            bool Rtn;
            System.IO.DirectoryInfo DI = new System.IO.DirectoryInfo(FolderPath);
            // Unix has no Windows ACL (GetAccessControl throws under Mono): the folder gets read, write and
            // search for everyone instead.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                new Mono.Unix.UnixDirectoryInfo(DI.FullName).FileAccessPermissions = Mono.Unix.FileAccessPermissions.AllPermissions;
                // On this path the result is true without any check.
                return true;
            }
            System.Security.AccessControl.DirectorySecurity DirSec = DI.GetAccessControl(System.Security.AccessControl.AccessControlSections.All);
            System.Security.AccessControl.FileSystemAccessRule RegARule = new System.Security.AccessControl.FileSystemAccessRule(UserName, Rights, Inherits, PropagateToChildren, AllowOrDeny);
            // The rule is changed only in DirSec here; Rtn says whether that change succeeded.
            // SetAccessControl on the next line writes the descriptor back either way.
            DirSec.ModifyAccessRule(AddResetOrRemove, RegARule, out Rtn);
            DI.SetAccessControl(DirSec);
            return Rtn;
        }

        /// <summary>
        /// 判断字符串子串是否存在.
        /// </summary>
        /// <param name="母串">母串+父串.</param>
        /// <param name="子串">子串</param>
        /// <returns></returns>
        private bool 子串是否存在(string 母串, string 子串)
        {
            // Both sides are uppercased, so the test ignores case, and 子串 is a regex pattern. A
            // '.' in "provider=System.Data.SqlServerCe.4.0" or ".sdf" therefore matches any
            // character.
            return Regex.IsMatch(母串.ToUpper(), 子串.ToUpper());
        }
    }
}
