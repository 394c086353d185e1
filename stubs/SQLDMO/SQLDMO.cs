// Stand-in for Microsoft SQL-DMO (SQLDMO.dll, a Windows-only COM library for SQL Server), with only the
// members calnelix calls. It hands on to MariaDB/MySQL through MySqlConnector: the servers listed are those
// that answer among the hosts named by the SQLDMO_SERVERS environment variable (';'-separated, default
// "localhost"), Connect logs in with the given user and password, and Databases lists that server's databases.
using System;
using System.Collections;
using System.Collections.Generic;
using MySqlConnector;

namespace SQLDMO
{
    public interface Application
    {
        NameList ListAvailableSQLServers();
    }

    public class ApplicationClass : Application
    {
        public NameList ListAvailableSQLServers()
        {
            string 主机 = Environment.GetEnvironmentVariable("SQLDMO_SERVERS");
            NameList 列表 = new NameList();
            foreach (string 服务器 in (string.IsNullOrEmpty(主机) ? "localhost" : 主机).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                try
                {
                    // Any login answer, even a refusal, shows a server is there.
                    using (MySqlConnection 连接 = new MySqlConnection(SQLServerClass.连接串(服务器.Trim(), "", "")))
                    {
                        连接.Open();
                    }
                    列表.名称.Add(服务器.Trim());
                }
                catch (MySqlException e)
                {
                    if (e.ErrorCode != MySqlErrorCode.UnableToConnectToHost)
                    {
                        列表.名称.Add(服务器.Trim());
                    }
                }
            }
            return 列表;
        }
    }

    public class NameList
    {
        internal readonly List<string> 名称 = new List<string>();

        public int Count
        {
            get { return 名称.Count; }
        }

        /// <summary>1-based, as in SQL-DMO.</summary>
        public string Item(int index)
        {
            return 名称[index - 1];
        }
    }

    public interface SQLServer
    {
        void Connect(object ServerName, object Login, object Password);
        Databases Databases { get; }
    }

    public class SQLServerClass : SQLServer
    {
        private Databases 数据库;

        internal static string 连接串(string 服务器, string 用户, string 密码)
        {
            MySqlConnectionStringBuilder 构建 = new MySqlConnectionStringBuilder();
            构建.Server = 服务器;
            构建.UserID = 用户;
            构建.Password = 密码;
            构建.ConnectionTimeout = 5;
            构建.Pooling = false;
            return 构建.ConnectionString;
        }

        public void Connect(object ServerName, object Login, object Password)
        {
            数据库 = new Databases();
            using (MySqlConnection 连接 = new MySqlConnection(连接串((string)ServerName, (string)Login, (string)Password)))
            {
                连接.Open();
                using (MySqlCommand 命令 = new MySqlCommand("SHOW DATABASES", 连接))
                using (MySqlDataReader 读取 = 命令.ExecuteReader())
                {
                    while (读取.Read())
                    {
                        数据库.列表.Add(new Database(读取.GetString(0)));
                    }
                }
            }
        }

        public Databases Databases
        {
            get { return 数据库; }
        }
    }

    public class Databases : IEnumerable
    {
        internal readonly List<Database> 列表 = new List<Database>();

        public int Count
        {
            get { return 列表.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return 列表.GetEnumerator();
        }
    }

    public class Database
    {
        public Database(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
