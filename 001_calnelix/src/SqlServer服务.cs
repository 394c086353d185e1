/*
 * Uses SQL-DMO COM objects to list SQL Server instances seen on the network, and to list or look
 * up the databases on one server. No fields are kept, so each method creates its own objects and
 * connection on every call. The two database methods connect with the given server name, user and
 * password. They differ on failure: 可用数据库 shows an error box and returns null, while 数据库是否存在
 * returns false.
 */
using System.Collections.Generic;
using SQLDMO;
using System.Windows.Forms;

namespace calnelix
{
    class SqlServer服务
    {
        /// <summary>
        /// 搜索可用SQLSERVER服务器.
        /// </summary>
        /// <returns></returns>
        public List<string> 可用SQL服务器()
        {
            SQLDMO.Application SQLNameApp;
            NameList SQLNameList;
            SQLNameApp = new ApplicationClass();
            SQLNameList = SQLNameApp.ListAvailableSQLServers();
            List<string> SQL服务器名 = new List<string>();
            // The NameList is read from index 1 through Count inclusive. An empty list gives an
            // empty List rather than null.
            for (int i = 1; i <= SQLNameList.Count; i++)
            {
                string Str = SQLNameList.Item(i);
                SQL服务器名.Add(Str);
            }
            return SQL服务器名;
        }
        /// <summary>
        /// 搜索可用数据库.
        /// </summary>
        /// <param name="p_strServer">服务器名</param>
        /// <param name="p_strUser">用户名</param>
        /// <param name="p_strPWD">密码</param>
        /// <returns></returns>
        public string[] 可用数据库(string p_strServer, string p_strUser, string p_strPWD)
        {
            string[] 可用数据库数组=null;
            try
            {
                int i = 0;
                SQLDMO.Application SQLNamebase;
                SQLServer srv;
                SQLNamebase = new ApplicationClass();
                srv = new SQLServerClass();
                srv.Connect(p_strServer, p_strUser, p_strPWD);
                // With no databases the array stays null, so callers get null both on an empty
                // server and on failure.
                if (srv.Databases.Count >= 1)
                {
                    可用数据库数组 = new string[srv.Databases.Count];
                    foreach (Database databases in srv.Databases)
                    {
                        if (databases.Name != null)
                        {
                            可用数据库数组[i] = databases.Name;
                        }
                        // i advances for every database. A database with a null name leaves a null
                        // at its own slot rather than shifting later names down.
                        i++;
                    }
                }
                return 可用数据库数组;
            }
            catch
            {
                // Any exception reaches this catch, whether from a refused connection, a wrong
                // login or reading the databases.
                MessageBox.Show("服务器链接错误,请核对您的服务器名称和用户信息", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
        /// <summary>
        /// 搜索直接数据库.
        /// </summary>
        /// <param name="p_strServer">服务器名.</param>
        /// <param name="p_strUser">用户名.</param>
        /// <param name="p_strPWD">密码.</param>
        /// <param name="sqlname">搜索的数据库名.</param>
        /// <returns></returns>
        public bool 数据库是否存在(string p_strServer, string p_strUser, string p_strPWD,string sqlname)
        {
            try
            {
                SQLDMO.Application SQLNamebase;
                SQLServer srv;
                SQLNamebase = new ApplicationClass();
                srv = new SQLServerClass();
                srv.Connect(p_strServer, p_strUser, p_strPWD);
                if (srv.Databases.Count >= 1)
                {
                    foreach (Database databases in srv.Databases)
                    {
                        // Exact, case-sensitive comparison: a name that differs only in case gives
                        // false.
                        if (databases.Name == sqlname)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            catch
            {
                // Any failure, such as a bad login or an unreachable server, reads the same as a
                // database that does not exist.
                return false;
            }
        }
    }
}
