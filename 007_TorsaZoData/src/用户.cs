/*
 * Maps rows of 用户表 into plain 用户 objects and provides static operations for login, adding,
 * editing, deleting and paged searching of users, and for binding the current user to an account
 * on a remote service through CyvaLiaServiceInterfaceClient. Each static method opens its own
 * TorsaZoEntities context and saves within it. The binding methods call the remote service first
 * and change the local 绑定账号表 only when it returns 0; other result codes are passed to 异常处理.抛出异常 as
 * local codes. The binding methods read the acting user from 用户信息.CurrentUser, and the delete and
 * edit methods call 异常处理.删除修改权限判断 before touching the database.
 */
using TorsaZo.Data.NorveLia;
using CyvaLia.Page;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

namespace TorsaZo.Data
{
    public partial class 用户
    {
        Guid tw;
        /// <summary>
        /// id
        /// </summary>
        public Guid ID
        {
            set
            {
                this.tw = value;
            }
            get
            {
                return this.tw;
            }
        }

        /// <summary>
        /// Every property from here on carries [ScriptIgnore], so JavaScriptSerializer output of a
        /// 用户 holds only ID.
        /// </summary>
        string tx;
        /// <summary>
        /// 编号
        /// </summary>
        [ScriptIgnore]
        public string 编号
        {
            set
            {
                this.tx = value;
            }
            get
            {
                return this.tx;
            }
        }

        string ty;
        /// <summary>
        /// 密码
        /// </summary>
        [ScriptIgnore]
        public string 密码
        {
            set
            {
                this.ty = value;
            }
            get
            {
                return this.ty;
            }
        }

        string tz;
        /// <summary>
        /// 姓名
        /// </summary>
        [ScriptIgnore]
        public string 姓名
        {
            set
            {
                this.tz = value;
            }
            get
            {
                return this.tz;
            }
        }

        byte ua;
        /// <summary>
        /// 性别
        /// </summary>
        [ScriptIgnore]
        public byte 性别
        {
            set
            {
                this.ua = value;
            }
            get
            {
                return this.ua;
            }
        }

        /// <summary>
        /// Derived from 性别 with no backing field. 0 gives "保密" and 1 gives "男". Every other byte
        /// value, including 2 and 255, falls through to "女".
        /// </summary>
        [ScriptIgnore]
        public string 性别名称
        {
            get
            {
                if (this.性别 == 0)
                {
                    return "保密";
                }
                else if (this.性别 == 1)
                {
                    return "男";
                }
                else
                {
                    return "女";
                }
            }
        }

        string ub;
        /// <summary>
        /// 邮箱
        /// </summary>
        [ScriptIgnore]
        public string 邮箱
        {
            set
            {
                this.ub = value;
            }
            get
            {
                return this.ub;
            }
        }

        byte uc;
        /// <summary>
        /// 角色
        /// </summary>
        [ScriptIgnore]
        public byte 角色
        {
            set
            {
                this.uc = value;
            }
            get
            {
                return this.uc;
            }
        }

        DateTime ud;
        /// <summary>
        /// 创建时间
        /// </summary>
        [ScriptIgnore]
        public DateTime 创建时间
        {
            set
            {
                this.ud = value;
            }
            get
            {
                return this.ud;
            }
        }

        Guid? ue;
        /// <summary>
        /// 部门ID
        /// </summary>
        [ScriptIgnore]
        public Guid? 部门ID
        {
            set
            {
                this.ue = value;
            }
            get
            {
                return this.ue;
            }
        }

        /// <summary>
        /// Cache for the 部门 property, filled on first read.
        /// </summary>
        部门 _部门;
        /// <summary>
        /// 部门
        /// </summary>
        [ScriptIgnore]
        [JsonIgnore]
        public 部门 部门
        {
            // Looks the department up once, through 部门.部门查询 matched on 部门ID, and caches it. When
            // 部门ID is null the result is null and no query runs. If the lookup finds no row the
            // cache stays null, so the query runs again on the next read.
            get
            {
                if (this._部门 == null)
                {
                    if (this.部门ID != null)
                    {
                        this._部门 = (from a in 部门.部门查询 where a.ID == this.部门ID.Value select a).FirstOrDefault();
                    }
                    return this._部门;
                }
                else
                {
                    return this._部门;
                }
            }
        }

        /// <summary>
        /// Each read creates a new TorsaZoEntities and returns a deferred query over it, so callers
        /// can add where, orderby and paging before anything runs. The column 添加时间 is projected
        /// into 创建时间.
        /// </summary>
        [ScriptIgnore]
        public static System.Linq.IQueryable<用户> 用户查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.用户表
                       select new 用户
                       {
                           ID = a.ID,
                           编号 = a.编号,
                           部门ID = a.部门ID,
                           密码 = a.密码,
                           姓名 = a.姓名,
                           性别 = a.性别,
                           邮箱 = a.邮箱,
                           创建时间 = a.添加时间,
                           角色 = a.角色,
                       };
            }
        }

        /// <summary>
        /// Looks up the user by 编号 through 用户查询 and compares the password with ordinal string
        /// equality. Returns 0 on a match, 1 when no user has that 编号, and 2 on a wrong password.
        /// On 2 the out parameter still holds the found user; it is null only on 1.
        /// </summary>
        public static int 登录(string 编号, string 密码, out 用户 用户)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            var user = (from a in 用户.用户查询
                        where a.编号 == 编号
                        select a).FirstOrDefault();
            if (user == null)
            {
                用户 = null;
                return 1;
            }
            else
            {
                用户 = user;
                if (user.密码 == 密码)
                {
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
        }

        /// <summary>
        /// Refuses early through code 6 when the current user already has a row in 绑定账号表. It sends
        /// the first address of the local host's DNS entry as the IP. Service result 0 stores the
        /// binding locally, and 1 and 2 become codes 7 and 8. Any other value is returned
        /// unchanged. The catch logs through Catch异常处理 and rethrows with the original stack trace.
        /// </summary>
        public static int 绑定新账号(string 用户名, string 密码, string 邮箱)
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                if ((from a in db.绑定账号表 where a.本地账号ID == 用户信息.CurrentUser.用户ID select a).Any())
                {
                    异常处理.抛出异常(6);
                }
                IPHostEntry hostInfo = Dns.Resolve(Dns.GetHostName());
                String IP = hostInfo.AddressList[0].ToString();
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                int result = client.绑定新账号(用户名, 密码, 邮箱, IP, 用户信息.CurrentUser.用户名);
                client.Close();
                switch (result)
                {
                    case 0:
                        添加绑定账号(用户名, 密码, 邮箱);
                        break;
                    case 1:
                        异常处理.抛出异常(7);
                        break;
                    case 2:
                        异常处理.抛出异常(8);
                        break;
                }
                return result;
            }
            catch (Exception ex)
            {
                异常处理.Catch异常处理(ex);
                throw;
            }
        }

        /// <summary>
        /// The service returns the remote e-mail and user name through out parameters. On 0 these
        /// returned values, not the typed 用户名, are stored. Results 1, 2, 4 and 5 map to codes 4, 5,
        /// 1 and 2.
        /// </summary>
        public static int 绑定已有账号(string 用户名, string 密码)
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                IPHostEntry hostInfo = Dns.Resolve(Dns.GetHostName());
                String IP = hostInfo.AddressList[0].ToString();
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                string Email = string.Empty;
                string UserName = string.Empty;
                int result = client.绑定已有账号(out Email, out UserName, 用户名, 密码, IP, 用户信息.CurrentUser.用户名);
                client.Close();
                switch (result)
                {
                    case 0:
                        添加绑定账号(UserName, 密码, Email);
                        break;
                    case 1:
                        异常处理.抛出异常(4);
                        break;
                    case 2:
                        异常处理.抛出异常(5);
                        break;
                    // Result 3 is handled locally. It finds the local user whose 编号 equals the
                    // current 用户名 and stores the typed name only if that user has no binding yet;
                    // otherwise it uses code 6.
                    case 3:
                        var user = (from a in db.用户表 where a.编号 == 用户信息.CurrentUser.用户名 select a).First();
                        if ((from a in db.绑定账号表 where a.本地账号ID == user.ID select a).Any())
                        {
                            异常处理.抛出异常(6);
                        }
                        else
                        {
                            添加绑定账号(用户名, 密码, Email);
                        }
                        break;
                    case 4:
                        异常处理.抛出异常(1);
                        break;
                    case 5:
                        异常处理.抛出异常(2);
                        break;
                }
                return result;
            }
            catch (Exception ex)
            {
                异常处理.Catch异常处理(ex);
                throw;
            }
        }

        /// <summary>
        /// Needs an existing binding: First throws InvalidOperationException when the current user
        /// has none, and the catch below rethrows it. The old remote account name is sent so the
        /// service can switch from it. On 0 the local row is replaced through 更新绑定账号.
        /// </summary>
        public static int 更改绑定新账号(string 用户名, string 密码, string 邮箱)
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                var boundAccounts = (from a in db.绑定账号表 where a.本地账号ID == 用户信息.CurrentUser.用户ID select a).First();
                IPHostEntry hostInfo = Dns.Resolve(Dns.GetHostName());
                String IP = hostInfo.AddressList[0].ToString();
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                int result = client.更改绑定新账号(用户名, 密码, 邮箱, IP, 用户信息.CurrentUser.用户名, boundAccounts.爱考网账号);
                client.Close();
                switch (result)
                {
                    case 0:
                        更新绑定账号(用户名, 密码, 邮箱);
                        break;
                    case 1:
                        异常处理.抛出异常(7);
                        break;
                    case 2:
                        异常处理.抛出异常(8);
                        break;
                }
                return result;
            }
            catch (Exception ex)
            {
                异常处理.Catch异常处理(ex);
                throw;
            }
        }

        /// <summary>
        /// Follows 绑定已有账号 but passes the old remote account and replaces the local row on 0.
        /// Results 1, 2, 4 and 5 map to codes 4, 5, 1 and 2.
        /// </summary>
        public static int 更改绑定已有账号(string 用户名, string 密码)
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                var boundAccounts = (from a in db.绑定账号表 where a.本地账号ID == 用户信息.CurrentUser.用户ID select a).First();
                IPHostEntry hostInfo = Dns.Resolve(Dns.GetHostName());
                String IP = hostInfo.AddressList[0].ToString();
                string Email = string.Empty;
                string UserName = string.Empty;
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                int result = client.更改绑定已有账号(out Email, out UserName, 用户名, 密码, IP, 用户信息.CurrentUser.用户名, boundAccounts.爱考网账号);
                client.Close();
                switch (result)
                {
                    case 0:
                        更新绑定账号(UserName, 密码, Email);
                        break;
                    case 1:
                        异常处理.抛出异常(4);
                        break;
                    case 2:
                        异常处理.抛出异常(5);
                        break;
                    // Case 3 goes through 添加绑定账号. That method inserts only when no row has the
                    // same local ID and remote name, so an existing binding under another name
                    // stays unchanged here.
                    case 3:
                        var user = (from a in db.用户表 where a.编号 == 用户信息.CurrentUser.用户名 select a).First();
                        if ((from a in db.绑定账号表 where a.本地账号ID == user.ID select a).Any())
                        {
                            异常处理.抛出异常(6);
                        }
                        else
                        {
                            添加绑定账号(用户名, 密码, Email);
                        }
                        break;
                    case 4:
                        异常处理.抛出异常(1);
                        break;
                    case 5:
                        异常处理.抛出异常(2);
                        break;
                }
                return result;
            }
            catch (Exception ex)
            {
                异常处理.Catch异常处理(ex);
                throw;
            }
        }

        /// <summary>
        /// Returns 1 without contacting the service when no binding exists. The stored password
        /// sent to the service is the hash written by 加密字符串, not the typed text. The local row is
        /// deleted only when the service returns 0; any other result leaves it in place.
        /// </summary>
        public static int 解除绑定账号()
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                var boundAccounts = (from a in db.绑定账号表 where a.本地账号ID == 用户信息.CurrentUser.用户ID select a).FirstOrDefault();
                if (boundAccounts == null)
                {
                    return 1;
                }
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                int result = client.解除绑定账号(boundAccounts.爱考网账号, boundAccounts.爱考网密码, 用户信息.CurrentUser.用户名);
                client.Close();
                if (result == 0)
                {
                    db.绑定账号表.DeleteObject(boundAccounts);
                    db.SaveChanges();
                }
                return result;
            }
            catch (Exception ex)
            {
                异常处理.Catch异常处理(ex);
                throw;
            }
        }

        /// <summary>
        /// 添加绑定账号
        /// </summary>
        private static void 添加绑定账号(string 用户名, string 密码, string 邮箱)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            Guid hostUserId = 用户信息.CurrentUser.用户ID;
            if (!(from a in db.绑定账号表 where a.本地账号ID == hostUserId && a.爱考网账号 == 用户名 select a).Any())
            {
                绑定账号表 boundAccounts = new 绑定账号表();
                boundAccounts.本地账号ID = hostUserId;
                boundAccounts.爱考网账号 = 用户名;
                boundAccounts.爱考网密码 = 加密字符串(密码);
                boundAccounts.爱考网邮箱 = 邮箱;
                boundAccounts.绑定时间 = DateTime.Now;
                db.绑定账号表.AddObject(boundAccounts);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Removes the current user's first binding row, if any, and inserts the new one. A single
        /// SaveChanges commits the delete and the insert together. Any further rows for the same
        /// user are not touched.
        /// </summary>
        private static void 更新绑定账号(string 用户名, string 密码, string 邮箱)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            var boundAccounts = (from a in db.绑定账号表 where a.本地账号ID == 用户信息.CurrentUser.用户ID select a).FirstOrDefault();
            if (boundAccounts != null)
            {
                db.绑定账号表.DeleteObject(boundAccounts);
            }
            绑定账号表 newBoundAccounts = new 绑定账号表();
            newBoundAccounts.本地账号ID = 用户信息.CurrentUser.用户ID;
            newBoundAccounts.爱考网账号 = 用户名;
            newBoundAccounts.爱考网密码 = 加密字符串(密码);
            newBoundAccounts.爱考网邮箱 = 邮箱;
            newBoundAccounts.绑定时间 = DateTime.Now;
            db.绑定账号表.AddObject(newBoundAccounts);
            db.SaveChanges();
        }

        /// <summary>
        /// Hashes the UTF-8 bytes with MD5 and formats the 16 bytes with BitConverter.ToString. The
        /// result is uppercase hex pairs joined by hyphens, always 47 characters, such as
        /// "0A-1B-…". A null input makes GetBytes throw ArgumentNullException.
        /// </summary>
        public static string 加密字符串(string 字符串)
        {
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] 结果 = md5.ComputeHash(Encoding.UTF8.GetBytes(字符串));
            return BitConverter.ToString(结果);
        }

        /// <summary>
        /// Returns 1 when 原密码 differs from the stored text and 0 after saving 新密码. An ID with no
        /// row leaves 要修改的用户 null, so the comparison throws NullReferenceException.
        /// </summary>
        public static int 修改用户密码(Guid 用户ID, string 原密码, string 新密码)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            var 要修改的用户 = (from a in db.用户表
                           where a.ID == 用户ID
                           select a).FirstOrDefault();
            if (要修改的用户.密码 != 原密码)
            {
                return 1;
            }
            else
            {
                要修改的用户.密码 = 新密码;
                db.SaveChanges();
                return 0;
            }
        }

        /// <summary>
        /// Rejects a 编号 shorter than six characters with a plain Exception; "abc12" throws, while
        /// "abc123" passes. A null 编号 throws NullReferenceException instead. Returns 1 for a
        /// duplicate 编号 and 2 for a duplicate non-empty e-mail; an empty e-mail skips that check.
        /// </summary>
        public static int 添加用户(用户 用户)
        {
            if (用户.编号.Length < 6)
            {
                throw new Exception("编号至少6位！");
            }
            TorsaZoEntities db = new TorsaZoEntities();
            var 用户表 = db.用户表;
            if ((from a in 用户表 where a.编号 == 用户.编号 select a).Any())
            {
                return 1;
            }
            else
            {
                if (!string.IsNullOrEmpty(用户.邮箱))
                {
                    if ((from a in 用户表 where a.邮箱 == 用户.邮箱 select a).Any())
                    {
                        return 2;
                    }
                }
                TorsaZo.Data.用户表 aaa = new TorsaZo.Data.用户表();
                aaa.ID = Guid.NewGuid();
                aaa.编号 = 用户.编号;
                // The department is copied only for role 0; for any other role 部门ID keeps the new
                // entity's default.
                if (用户.角色 == 0)
                {
                    aaa.部门ID = 用户.部门ID;
                }
                aaa.角色 = 用户.角色;
                // The initial password is the 编号 itself, stored as plain text, unlike binding
                // passwords, which are hashed.
                aaa.密码 = 用户.编号;
                aaa.姓名 = 用户.姓名;
                aaa.性别 = 用户.性别;
                aaa.邮箱 = 用户.邮箱;
                aaa.添加时间 = DateTime.Now;
                db.用户表.AddObject(aaa);
                db.SaveChanges();
                return 0;
            }
        }

        /// <summary>
        /// Returns null when no user has the ID.
        /// </summary>
        public static 用户 得到用户基本信息根据ID(Guid 用户ID)
        {
            var 结果 = (from a in 用户.用户查询
                         where a.ID == 用户ID
                         select a).FirstOrDefault();
            return 结果;
        }

        /// <summary>
        /// Sets 异常信息 on every path. With no binding it sets an empty exception and returns null.
        /// Service results 1 and 2 become messages 1 and 2, and any other result an empty
        /// exception. Any exception, including a database one, gives code 3 with the connection
        /// message and a new empty 绑定账号表 rather than null. Callers must therefore check 异常信息, not
        /// null.
        /// </summary>
        public static 绑定账号表 得到用户绑定信息(Guid 用户ID, out LKPageException 异常信息)
        {
            try
            {
                TorsaZoEntities db = new TorsaZoEntities();
                var boundAccounts = (from a in db.绑定账号表 where a.本地账号ID == 用户ID select a).FirstOrDefault();
                if (boundAccounts == null)
                {
                    异常信息 = new LKPageException();
                    return null;
                }
                CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
                int result = client.得到用户绑定信息(boundAccounts.爱考网账号);
                client.Close();
                if (result == 1)
                {
                    异常信息 = new LKPageException(异常处理.得到异常信息(1));
                }
                else if (result == 2)
                {
                    异常信息 = new LKPageException(异常处理.得到异常信息(2));
                }
                else
                {
                    异常信息 = new LKPageException();
                }
                return boundAccounts;
            }
            catch (Exception)
            {
                异常信息 = new LKPageException(异常处理.得到无法连接爱考网异常信息(), 3);
                return new 绑定账号表();
            }
        }

        /// <summary>
        /// Returns 1 when the 编号 changes to one already used and 2 when the e-mail changes to a
        /// non-empty one already used. Both checks run only on change, so the user's own row never
        /// matches. An unknown ID makes 要修改的契约 null and the first comparison throws.
        /// </summary>
        public static int 修改用户个人信息(用户 用户)
        {
            异常处理.删除修改权限判断();
            TorsaZoEntities db = new TorsaZoEntities();
            var 要修改的契约 = (from a in db.用户表 where a.ID == 用户.ID select a).FirstOrDefault();
            if (要修改的契约.编号 != 用户.编号)
            {
                if ((from a in db.用户表 where a.编号 == 用户.编号 select a).Any())
                {
                    return 1;
                }
            }
            if (要修改的契约.邮箱 != 用户.邮箱)
            {
                if (!string.IsNullOrEmpty(用户.邮箱))
                {
                    if ((from a in db.用户表 where a.邮箱 == 用户.邮箱 select a).Any())
                    {
                        return 2;
                    }
                }
            }
            // Only when the acting user's 用户类型 is 2 is the 编号 actually changed, and then the
            // password is reset to the new 编号. For other acting users the new 编号 is checked for
            // duplicates above but not saved.
            if (用户信息.CurrentUser.用户类型 == 2)
            {
                if (要修改的契约.编号 != 用户.编号)
                {
                    要修改的契约.编号 = 用户.编号;
                    要修改的契约.密码 = 用户.编号;
                }
            }
            要修改的契约.姓名 = 用户.姓名;
            要修改的契约.性别 = 用户.性别;
            要修改的契约.邮箱 = 用户.邮箱;
            // 角色 itself is never written. The incoming object's 角色 only decides whether 部门ID is
            // copied.
            if (用户.角色 == 0)
            {
                要修改的契约.部门ID = 用户.部门ID;
            }
            db.SaveChanges();
            return 0;
        }

        /// <summary>
        /// Filters on 角色 equal to 用户类型, then optionally by department and by a substring of 编号 or
        /// 姓名; null and "" skip the text filter. The total is counted before paging, as a separate
        /// query. Pages are zero-based and ordered by 编号: page 2 with size 10 skips 20 rows and
        /// returns rows 21 to 30.
        /// </summary>
        public static List<用户> 查询用户(int 用户类型, Guid? 部门ID, string 编号或姓名, int 第几页, int 页的大小, out int 返回总条数)
        {
            var 符合条件的记录 = from a in 用户.用户查询 where a.角色 == 用户类型 select a;
            if (部门ID != null)
            {
                符合条件的记录 = from a in 符合条件的记录 where a.部门ID == 部门ID select a;
            }
            if ((编号或姓名 != "") && (编号或姓名 != null))
            {
                符合条件的记录 = from a in 符合条件的记录 where a.编号.Contains(编号或姓名) || a.姓名.Contains(编号或姓名) select a;
            }
            返回总条数 = 符合条件的记录.Count();
            var 指定页的记录 = (from a in 符合条件的记录 orderby a.编号 select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return 指定页的记录;
        }

        /// <summary>
        /// Stages deletes for the user's categories, for hierarchy rows naming any of them on
        /// either side, for exam-paper and question external records, and for the user row. One
        /// SaveChanges commits them all. Relation rows are matched by category name alone. If the
        /// user row is missing, First throws before SaveChanges, so nothing is removed.
        /// </summary>
        public static void 删除用户(Guid 用户ID)
        {
            异常处理.删除修改权限判断();
            TorsaZoEntities db = new TorsaZoEntities();
            List<系统分类表> 分类列表 = (from a in db.系统分类表 where a.操作人ID == 用户ID select a).ToList();
            List<string> 分类名称列表 = (from a in 分类列表 select a.分类名称).ToList();
            var 分类上下级关系列表 = (from a in db.系统分类上下级关系表 where (分类名称列表.Contains(a.系统分类名称) || 分类名称列表.Contains(a.分类关系名称)) select a).ToList();
            foreach (var a in 分类上下级关系列表)
            {
                db.系统分类上下级关系表.DeleteObject(a);
            }
            foreach (var a in 分类列表)
            {
                db.系统分类表.DeleteObject(a);
            }
            var 试卷外部记录 = (from a in db.试卷外部信息表 where a.创建人ID == 用户ID select a).ToList();
            foreach (var a in 试卷外部记录)
            {
                db.试卷外部信息表.DeleteObject(a);
            }
            var 试题外部记录 = (from a in db.试题外部信息表 where a.创建人ID == 用户ID select a).ToList();
            foreach (var a in 试题外部记录)
            {
                db.试题外部信息表.DeleteObject(a);
            }
            var 用户记录 = (from a in db.用户表 where a.ID == 用户ID select a).First();
            db.用户表.DeleteObject(用户记录);
            db.SaveChanges();
        }

        /// <summary>
        /// Sends only this host's first DNS address to the service's user-count call; nothing is
        /// returned or stored locally.
        /// </summary>
        public static void 统计用户数量()
        {
            IPHostEntry hostInfo = Dns.Resolve(Dns.GetHostName());
            String IP = hostInfo.AddressList[0].ToString();
            CyvaLiaServiceInterfaceClient client = new CyvaLiaServiceInterfaceClient();
            client.统计考试系统用户数量(IP);
            client.Close();
        }
    }
}
