/*
 * Plain holder for one connection's settings, filled by the 数据库类型 getter of 初始设置 and read by
 * 系统配置修改. The SQLCE case uses only the data file address; the SQLSERVER case uses server, database
 * name, user and password.
 */
namespace calnelix
{
    class 数据库配置
    {
        /// <summary>
        /// 系统配置修改 compares this to "SQLCE" exactly; any other value, null included, takes the
        /// server path.
        /// </summary>
        private string 数据库类型;
        /// <summary>
        /// SQLCE,数据库类型.
        /// </summary>
        public string 类型
        {
            get { return 数据库类型; }
            set { 数据库类型 = value; }
        }
        private string 数据文件;
        /// <summary>
        /// SQLCE,数据库地址.
        /// </summary>
        public string 数据文件地址
        {
            get { return 数据文件; }
            set { 数据文件 = value; }
        }
        private string Server_str;
        /// <summary>
        /// SQLSERVER,服务器名.
        /// </summary>
        public string 服务器地址
        {
            get { return Server_str; }
            set { Server_str = value; }
        }
        private string Databasename_str;
        /// <summary>
        /// SQLSERVER,数据库名.
        /// </summary>
        public string 数据库名
        {
            get { return Databasename_str; }
            set { Databasename_str = value; }
        }
        private string UserId_str;
        /// <summary>
        /// SQLSERVER,用户名
        /// </summary>
        public string 用户
        {
            get { return UserId_str; }
            set { UserId_str = value; }
        }
        /// <summary>
        /// Held as plain text and written into Web.config unchanged.
        /// </summary>
        private string PassWord_str;
        /// <summary>
        /// SQLSERVER,密码.
        /// </summary>
        public string 密码
        {
            get { return PassWord_str; }
            set { PassWord_str = value; }
        }
    }
}
