/*
 * Represents a member row selected by the sql query from dbo.会员表, with notification counts, county
 * and ranking loaded lazily on first read. It also holds static account operations: login,
 * registration, activation, password and profile edits, name and email checks, mail sending and
 * member statistics. Most static methods open their own CyvaLiaDataContext, and those that write
 * call SubmitChanges once before returning. User names and nicknames are cleaned the same way:
 * outer whitespace is trimmed and every space removed, with lowercasing in the name check and in
 * nickname edits. Only 昵称 and 头像 are serialized to JSON; every other property has JsonIgnore, so
 * serializing an instance triggers none of the lazy queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;
using System.Text;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
	/// <summary>
	/// 用户实体,表：会员表
	/// </summary>
	public class 会员 
	{

        #region 属性

        /// <summary>
        /// _县 caches the county loaded by the 县 getter. In the nullable counters, null means not
        /// yet queried, so a queried count of 0 stays cached and is not fetched again.
        /// </summary>
        private 县 _县;
        private int? newFriendMessage;
        private int? newFriendApply;
        private int? newSystemNotice;
        private int? newExamCircleMessage;
        private int? newFriendTestMessage;
        private int? newExamCircleApply;

        /// <summary>
        /// 新的好友消息数量
        /// </summary>
        [JsonIgnore]
        public int? 新的好友消息数量
        {
            get
            {
                // Reading this property or 新的系统通知数量 fills both counters through one query, so the
                // second read runs no query. Counts are loaded once per instance and never
                // refreshed.
                if (newFriendMessage == null) //属性==null?
                {
                    会员.得到会员新消息数量(ID, out newFriendMessage, out newSystemNotice);
                    return newFriendMessage;
                }
                else
                {
                    return newFriendMessage;
                }
            }    
        }
        
        /// <summary>
        /// 新的好友申请数量
        /// </summary>
        [JsonIgnore]
        public int? 新的好友申请数量
        {
            get
            {
                if (newFriendApply == null)
                {
                    CyvaLiaDataContext db = new CyvaLiaDataContext();
                    // Counts friend applications: category-1 notices still pending review (审核状态 0)
                    // addressed to this member, whether they have been read or not.
                    newFriendApply = db.通知状态.Where(a => a.通知.类别 == 1 && a.通知.审核状态 == 0 && a.接收者id == ID).Count();
                    return newFriendApply;
                }
                else
                {
                    return newFriendApply;
                }
            }   
        }
        
        /// <summary>
        /// 新的系统通知数量
        /// </summary>
        [JsonIgnore]
        public int? 新的系统通知数量
        {
            get
            {
                if (newSystemNotice == null)
                {
                    会员.得到会员新消息数量(ID, out newFriendMessage, out newSystemNotice);
                    return newSystemNotice;
                }
                else
                {
                    return newSystemNotice;
                }
            }
        }
        
        /// <summary>
        /// 新的考试圈申请数量
        /// </summary>
        [JsonIgnore]
        public int? 新的考试圈申请数量
        {
            get
            {
                if (newExamCircleApply == null)
                {
                    CyvaLiaDataContext db = new CyvaLiaDataContext();
                    // First collects the circles where this member's role is above 0, the same
                    // filter GetMemberAdminExamCircle uses. It then counts pending applications
                    // (审核状态 0) to any of those circles; an empty id list gives 0.
                    List<Guid> listExamCircleId = db.考试圈成员.Where(a => a.会员id == ID && a.角色 > 0).Select(a => a.考试圈id).ToList();
                    newExamCircleApply = db.考试圈申请消息.Where(examCircleMessage => listExamCircleId.Contains(examCircleMessage.考试圈id) && examCircleMessage.审核状态 == 0).Count();
                    return newExamCircleApply;
                }
                else
                {
                    return newExamCircleApply;
                }
            }   
        }


        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
		public Guid ID
		{
			get;
			set;
		}


        /// <summary>
        /// 用户名
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
		public string 用户名
		{
			get;
			set;
		}


        /// <summary>
        /// 密码
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
		public string 密码
		{
			get;
			set;
		}


        /// <summary>
        /// 昵称
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
		public string 昵称
		{
			get;
			set;
		}


        /// <summary>
        /// 邮箱
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public string 邮箱
		{
			get;
			set;
		}


        /// <summary>
        /// 角色
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
		public byte 角色
		{
			get;
			set;
		}


        /// <summary>
        /// 真实姓名
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public string 真实姓名
		{
			get;
			set;
		}


        /// <summary>
        /// 手机
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public string 手机
		{
			get;
			set;
		}


        /// <summary>
        /// 县
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public int? 县ID
		{
			get;
			set;
		}


        [JsonIgnore]
        [StoreFieldNavigate(ThisColumnName = "县ID", OtherColumnName = "ID")]
        public 县 县
		{
            get
            {
                // Loads only when nothing is cached and 县ID has a value, and First throws if no
                // county has that ID. Changing 县ID later does not reload a cached county; the
                // setter replaces the cache directly.
                if (_县 == null && 县ID!=null)
                {
                    _县 = SmartEntity.GetQueryList<县>().Where(a => a.ID == 县ID).First();
                    return _县;
                }
                return _县;
            }
            set 
            {
                _县 = value; 
            }
		}


        /// <summary>
        /// 头像
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
		public string 头像
		{
			get;
			set;
		}


        /// <summary>
        /// 个性签名
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public string 个性签名
		{
			get;
			set;
		}


        /// <summary>
        /// 积分
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public int 积分
		{
			get;
			set;
		}


        /// <summary>
        /// 激活状态
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public bool 激活状态
		{
			get;
			set;
		}


        /// <summary>
        /// 账号是否可用
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public bool 账号是否可用
		{
			get;
			set;
		}


        /// <summary>
        /// 注册日期
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public DateTime 注册日期
		{
			get;
			set;
		}


        /// <summary>
        /// 性别
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        public byte 性别
		{
			get;
			set;
		}


        /// <summary>
        /// 上次登录时间
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public DateTime 上次登录时间
		{
			get;
			set;
		}


        /// <summary>
        /// 本次登录时间
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public DateTime 本次登录时间
		{
			get;
			set;
		}


        /// <summary>
        /// 出卷数量
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public int 出卷数量
		{
			get;
			set;
		}


        /// <summary>
        /// 出题数量
        /// </summary>
        [StoreField(StoreFieldEnum.WriteOnAdd)]
        [JsonIgnore]
        public int 出题数量
		{
			get;
			set;
		}
        private int? _排名;
        /// <summary>
        /// 会员排名
        /// </summary>
        [JsonIgnore]
        public int 排名
        {
            get
            {
                if (_排名 == null)
                {
                    // Members with 角色 2 get rank 0 without a query. For other members, First
                    // throws if no ranking row exists. The value is cached after the first read,
                    // and the setter overrides it.
                    if (this.角色 == 2)
                    {
                        _排名 = 0;
                    }
                    else
                    {
                        _排名 = SmartEntity.GetQueryList<总积分排名>().Where(a => a.会员ID == ID).First().会员排名;
                    }
                    return _排名.Value;
                }
                else
                {
                    return _排名.Value;
                }
            }
            set { _排名 = value; }
        }

        #endregion


        #region 构造函数

        public 会员()
        { 
        }
        #endregion


        
        /// <summary>
        /// 获取会员的通知消息数量
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="newFriendMessage">好友的消息数量</param>
        /// <param name="newSystemNotice">系统的通知数量</param>
        private static void 得到会员新消息数量(Guid memberId ,out int? newFriendMessage, out int? newSystemNotice)
        {
            // Loads the member's unread notices of categories 0 and 2 in one query, then groups
            // them in memory by category. A category with no unread notices sums to 0, never null.
            // Example: three unread category-0 notices and one category-2 notice give 3 and 1.
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            List<通知状态> listNotifyStatus = db.通知状态.Where(a => a.是否已读 == false && a.接收者id == memberId && (a.通知.类别 == 0 || a.通知.类别 == 2)).ToList();
            List<IGrouping<byte, 通知状态>> groupList = listNotifyStatus.GroupBy(a => a.通知.类别).ToList();
            newFriendMessage = groupList.Where(a => a.Key == 0).Sum(a => a.Count());
            newSystemNotice = groupList.Where(a => a.Key == 2).Sum(a => a.Count());
        }
        /// <summary>
        /// 获取邮箱链接地址
        /// </summary>
        /// <param name="邮箱地址"></param>
        /// <returns></returns>
        public static string 得到邮箱链接地址(string 邮箱地址)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            //从邮箱地址里提取邮箱类型
            int n = 邮箱地址.IndexOf('@');
            // The text after the first '@' is the lookup key. An address without '@' gives IndexOf
            // -1 and Substring(0), so the whole string is used as the key.
            string emailName = 邮箱地址.Substring(n + 1);
            邮箱 model = db.邮箱.GetByKey(emailName);

            string url = string.Empty;
            // A domain missing from the 邮箱 table yields an empty string, not null.
            if (model != null)
            {
                url = model.邮箱的url;
                return url;
            }
            else
            {
                url = "";
                return url;
            }    
        }


        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="subject">邮件主题</param>
        /// <param name="body">邮件正文</param>
        /// <param name="email">邮箱地址</param>
        public static void SendMail(string subject, string body, string email) 
        {
            #region 注册邮件
            //设置服务器
             System.Net.Mail.SmtpClient mysmtp = new System.Net.Mail.SmtpClient();
             mysmtp.Host = "smtp.126.com";
             //发送邮件的邮箱地址和密码
             mysmtp.Credentials = new System.Net.NetworkCredential("sender@mail.example", "<SMTP_PASSWORD>");
             mysmtp.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
             System.Net.Mail.MailMessage mymsg = new System.Net.Mail.MailMessage();

             mymsg.From = new System.Net.Mail.MailAddress("sender@mail.example", "爱考网");
             //收件人地址
             mymsg.To.Add(new System.Net.Mail.MailAddress(email));
             mymsg.Subject = subject;
             mymsg.Body = body;
             // The body is sent as UTF-8 HTML, so callers pass markup such as <br> for line
             // breaks, as FindPassword does.
             mymsg.BodyEncoding = System.Text.Encoding.UTF8;
             mymsg.IsBodyHtml = true;
             mymsg.Priority = System.Net.Mail.MailPriority.High;
             mysmtp.Send(mymsg); 
             #endregion
        }


        /// <summary>
        /// 会员登录
        /// </summary>
        /// <param name="userName">用户名/邮箱名</param>
        /// <param name="passWord">密码</param>
        /// <returns>
        /// 0表示没有此用户名和邮箱,
        /// 1表示密码错误,
        /// 3表示账号不可用
        /// 4表示可以登录
        /// 5表示角色为2的账号
        /// </returns>
        public static int Login(string userName, string passWord,out 会员 Member)
        {
            //判断是用户名登录还是邮箱登录
            if (userName.IndexOf('@') == -1)
            {
                // An '@' in the input selects lookup by 邮箱 instead of 用户名. Both branches run the
                // same checks in the same order.
                CyvaLiaDataContext db = new CyvaLiaDataContext();
                会员表 model = db.会员表.GetBy用户名(userName);
                // Member is filled before any check, so it can be non-null when the result is 1, 3
                // or 5. Callers must act on the return code, not on whether Member is null.
                Member = SmartEntity.GetQueryList<会员>().Where(a => a.用户名 == userName).FirstOrDefault();
                if (model == null)
                {
                    return 0;
                }
                else
                {
                    // The input is encoded and compared with the stored encoded value. Checks run
                    // password first, then availability, then role, so a disabled account with a
                    // wrong password returns 1.
                    if (加密解密.Encode(passWord) != model.密码)
                    {
                        return 1;
                    }
                    else if (model.账号是否可用 == false)
                    {
                        return 3;
                    }
                    else
                    {
                        // Role-2 accounts return 5 before the login times are touched.
                        if (model.角色 == 2)
                        {
                            return 5;
                        }
                        else
                        {
                            //设置登录时间
                            model.上次登录时间 = model.本次登录时间;
                            // The old 本次登录时间 has just moved into 上次登录时间, so afterwards 上次 holds
                            // the previous login and 本次 the current one. SubmitChanges then saves
                            // both.
                            model.本次登录时间 = System.DateTime.Now;
                            db.SubmitChanges();
                            return 4;
                        }
                    }
                }
            }
            else
            {
                // Mirrors the user-name branch, matching on 邮箱 instead.
                CyvaLiaDataContext db = new CyvaLiaDataContext();
                会员表 model = db.会员表.GetBy邮箱(userName);
                Member = SmartEntity.GetQueryList<会员>().Where(a => a.邮箱 == userName).FirstOrDefault();
                if (model == null)
                {
                    return 0;
                }
                else
                {
                    if (加密解密.Encode(passWord) != model.密码)
                    {
                        return 1;
                    }
                    else if (model.账号是否可用 == false)
                    {
                        return 3;
                    }
                    else 
                    {
                        if (model.角色 == 2)
                        {
                            return 5;
                        }
                        else
                        {
                            //设置登录时间
                            model.上次登录时间 = model.本次登录时间;
                            model.本次登录时间 = System.DateTime.Now;
                            db.SubmitChanges();
                            return 4;
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// 用户注册验证用户名是否重复
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns>
        /// false表示用户名不重复,
        /// true表示用户名重复
        /// </returns>
        public static bool CheckUserNameIsExist(string userName) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //去掉字符串的前空格
            userName = userName.TrimStart();
            //去掉字符串的尾空格
            userName = userName.TrimEnd();
            // Once trimmed, any space left is inside the name. Runs of spaces are collapsed from
            // the longest down to two, and then every space is removed. Example: "Ad  min" becomes
            // "Ad min", then "Admin", then "admin" after lowercasing.
            if (userName != "")
            {
                //判断用户名中是否还有空格
                if (userName.IndexOf(" ") > 0)
                {
                    for (int i = userName.Length; i > 1; i--)
                    {
                        string result = "";
                        result = result.PadLeft(i, ' ');
                        userName = userName.Replace(result, " ");
                    }

                    //去除所有的空格
                    userName = userName.Replace(" ", "");
                }
            }

            //使用户名统一为小写
            userName = userName.ToLower();

            // Reserved substrings make the name count as taken without a database lookup. Matching
            // happens after lowercasing, so "CyvaLia" and "ADMIN" are caught too.
            if (userName.Contains("爱考") == true)
            {
                return true;
            }

            if (userName.Contains("管理员") == true)
            {
                return true;
            }

            if (userName.Contains("cyvalia") == true)
            {
                return true;
            }

            if (userName.Contains("admin") == true)
            {
                return true;
            }

            // Queries with the cleaned, lowercased name, not the caller's original text.
            return db.会员表.Any(a => a.用户名 == userName);
        }


        /// <summary>
        /// 验证邮箱是否重复
        /// </summary>
        /// <param name="email"></param>
        /// <returns>
        /// false表示邮箱不重复,
        /// true表示邮箱重复
        /// </returns>
        public static bool CheckEmailIsExist(string email) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Exact match on 邮箱 as given, with no trimming or lowercasing.
            return db.会员表.Any(a => a.邮箱 == email);
        }


        /// <summary>
        /// 激活账号
        /// </summary>
        /// <param name="encodeUserName">UserName</param>
        /// <returns>
        /// 1表示激活成功,
        /// 2表示账户已激活,
        /// 3表示激活失败
        /// </returns>
        public static int ActiveMember(string encodeUserName) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // The argument is decoded back to a user name before lookup. A second call for the
            // same user changes nothing and returns 2.
            string userName = 加密解密.Decode(encodeUserName);
            会员表 model = db.会员表.GetBy用户名(userName);
            if (model == null)
            {
                return 3;
            }
            else
            {
                if (model.激活状态 == true)
                {
                    return 2;
                }
                else
                {
                    model.激活状态 = true;
                    db.SubmitChanges();
                    return 1;
                }
            }
        }


        /// <summary>
        /// 找回密码
        /// </summary>
        /// <param name="email">邮箱地址</param>
        /// <returns>
        /// 0表示此邮箱不存在,
        /// 1表示密码已发送到邮箱
        /// </returns>
        public static int FindPassword(string email) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            会员表 model = db.会员表.GetBy邮箱(email);
            // Returns 0 without sending any mail when no member has this address.
            if (model == null)
            {
                return 0;
            }
            else 
            {
                string password = 加密解密.Decode(model.密码);
                //发送邮件
                会员.SendMail("找回密码", "您的密码为:<br>" + password + "<br>提示：建议您立即删除本邮件，以免密码泄漏。", email);
                return 1;
            }
        }


        /// <summary>
        /// 停用账号
        /// </summary>
        /// <param name="memberId">会员id</param>
        public static void DisableMember(Guid memberId) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Expects an existing id; if GetByKey returns null, the next line throws. Login
            // returns 3 for an account disabled here, and the row is kept.
            会员表 model = db.会员表.GetByKey(memberId);
            model.账号是否可用 = false;
            db.SubmitChanges();
        }


        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="memberId">会员id</param>
        /// <param name="oldPassword">原密码</param>
        /// <param name="newPassword">新密码</param>
        /// <returns>
        /// 0表示原始密码错误
        /// 1表示修改成功
        /// </returns>
        public static int EditPassword(Guid memberId ,string oldPassword ,string newPassword) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Expects an existing id, like DisableMember.
            会员表 model = db.会员表.GetByKey(memberId);
            oldPassword = 加密解密.Encode(oldPassword);
            // The old password is encoded and compared as in Login. A mismatch returns 0 before
            // the new password is looked at.
            if (model.密码 != oldPassword)
            {
                return 0;
            }
            else
            {
                // Length is checked on the plain text before encoding: "12345" throws and "123456"
                // passes. Nothing is saved when it throws.
                if (newPassword.Length < 6)
                {
                    throw new Exception("密码长度不能小于六位！");
                }
                newPassword = 加密解密.Encode(newPassword);
                model.密码 = newPassword;
                db.SubmitChanges();
                return 1;
            }
        }


        /// <summary>
        /// 修改个人信息
        /// </summary>
        /// <param name="member">会员实体</param>
        public static int EditPersonalInformation(会员 member) 
        {

            CyvaLiaDataContext db = new CyvaLiaDataContext();
            会员表 model = db.会员表.GetByKey(member.ID);
            // The nickname changes only when non-empty. It is cleaned like CheckUserNameIsExist
            // and stored lowercased, and the cleaning also modifies the caller's member object.
            if (member.昵称 != "" && member.昵称 != null)
            {
                #region 禁止使用某些词语
                //去掉字符串的前空格
                member.昵称 = member.昵称.TrimStart();
                //去掉字符串的尾空格
                member.昵称 = member.昵称.TrimEnd();
                //判断用户名中是否还有空格
                if (member.昵称.IndexOf(" ") > 0)
                {
                    for (int i = member.昵称.Length; i > 1; i--)
                    {
                        string result = "";
                        result = result.PadLeft(i, ' ');
                        member.昵称 = member.昵称.Replace(result, " ");
                    }

                    //去除所有的空格
                    member.昵称 = member.昵称.Replace(" ", "");
                }

                //使用户名统一为小写
                member.昵称 = member.昵称.ToLower();
                // Reserved words are enforced only for roles below 2. A match returns 0 before any
                // field is written or saved.
                if (model.角色 < 2)
                {
                    if (member.昵称.Contains("爱考") == true)
                    {
                        return 0;
                    }

                    if (member.昵称.Contains("管理员") == true)
                    {
                        return 0;
                    }

                    if (member.昵称.Contains("cyvalia") == true)
                    {
                        return 0;
                    }

                    if (member.昵称.Contains("admin") == true)
                    {
                        return 0;
                    }
                }
                #endregion

                model.昵称 = member.昵称;
            }
            // These fields are copied without checks, so null or empty values on member overwrite
            // the stored ones.
            model.真实姓名 = member.真实姓名;
            model.手机 = member.手机;
            model.县id = member.县ID;
            model.个性签名 = member.个性签名;
            model.性别 = member.性别;
            db.SubmitChanges();
            return 1;
        }


        /// <summary>
        /// 修改头像
        /// </summary>
        /// <param name="memberId">会员id</param>
        /// <param name="photo">头像地址</param>
        public static void EditPhoto(Guid memberId, string photo) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Expects an existing id; the photo value is stored as given.
            会员表 model = db.会员表.GetByKey(memberId);
            model.头像 = photo;
            db.SubmitChanges();
        }


        /// <summary>
        /// 根据会员id得到会员详细信息
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static 会员 GetMemberInformationById(Guid memberId)
        {
            // First throws when no member has this id.
            会员 member = SmartEntity.GetQueryList<会员>().Where(a => a.ID == memberId).First();
            return member;
        }


        /// <summary>
        /// 根据会员的用户名得到会员的邮箱地址和邮箱链接地址
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="url">邮箱登录地址</param>
        /// <returns>邮箱地址</returns>
        public static string GetMailAndURLByUserName(string userName, out string url)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            会员表 model = new 会员表();
            // Uses the same '@' rule as Login; the 会员表 created above is always replaced. If the
            // lookup finds no row, model is null and reading 邮箱 throws.
            if (userName.IndexOf('@') == -1)
            {
                model = db.会员表.GetBy用户名(userName);
            }
            else
            {
                model = db.会员表.GetBy邮箱(userName);
            }

            string email = model.邮箱;

            int n = email.IndexOf('@');
            string emailName = model.邮箱.Substring(n + 1);
            // Unlike 得到邮箱链接地址, an unknown domain gives a null url rather than an empty string. The
            // address is returned in both cases.
            邮箱 model2 = db.邮箱.GetByKey(emailName);
            if (model2 != null)
            {
                url = model2.邮箱的url;
                return email;
            }
            else
            {
                url = null;
                return email;
            }    
        }


        /// <summary>
        /// 注册账户
        /// </summary>
        /// <param name="member">会员实体</param>
        public static void Register(会员表 member) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //用户名的空格去掉并保存在变量member.用户名中
            #region 去掉空格
            //去掉用户名的前空格
            member.用户名 = member.用户名.TrimStart();
            //去掉用户名的尾空格
            member.用户名 = member.用户名.TrimEnd();
            // Same space removal as CheckUserNameIsExist, but without lowercasing, so the stored
            // name keeps its case.
            if (member.用户名 != "")
            {
                //判断用户名中是否还有空格
                if (member.用户名.IndexOf(" ") > 0)
                {
                    for (int i = member.用户名.Length; i > 1; i--)
                    {
                        string result = "";
                        result = result.PadLeft(i, ' ');
                        member.用户名 = member.用户名.Replace(result, " ");
                    }

                    //去除所有的空格
                    member.用户名 = member.用户名.Replace(" ", "");
                }
            } 
            #endregion

            // New members start with role 0, not activated and enabled, so 激活状态 stays false until
            // ActiveMember runs. The nickname defaults to the cleaned user name, and both login
            // times start at registration.
            member.Id = Guid.NewGuid();
            member.昵称 = member.用户名;
            member.角色 = 0;
            member.真实姓名 = "";
            member.手机 = "";
            member.头像 = "";
            member.个性签名 = "";
            member.积分 = 0;
            member.激活状态 = false;
            member.账号是否可用 = true;
            member.注册日期 = System.DateTime.Now;
            member.性别 = 0;
            member.上次登录时间 = System.DateTime.Now;
            member.本次登录时间 = System.DateTime.Now;
            member.出卷数量 = 0;
            member.出题数量 = 0;

            //密码加密并保存到数据库
            member.密码 = 加密解密.Encode(member.密码);
            //插入会员
            db.会员表.InsertOnSubmit(member);
            //插入积分排名表
            总分排名表 积分排名 = new 总分排名表();
            积分排名.会员id = member.Id;
            // Counted before SubmitChanges, so the new member is not included: with 100 ranking
            // rows, the new one gets rank 101.
            int 排名 = db.总分排名表.Count();
            积分排名.会员排名 = 排名 + 1;
            db.总分排名表.InsertOnSubmit(积分排名);
            //插入好友分组
            好友分组 group = new 好友分组();
            // Each new member gets one default friend group, owned by the new member id.
            group.Id = Guid.NewGuid();
            group.名称 = "我的好友";
            group.是否是默认分组 = true;
            group.拥有者id = member.Id;
            group.创建时间 = System.DateTime.Now;
            db.好友分组.InsertOnSubmit(group);
            // The member row, ranking row and friend group are all queued on this context and
            // written by this single call.
            db.SubmitChanges();
        }


        /// <summary>
        /// 获取会员管理的考试圈
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<考试圈成员> GetMemberAdminExamCircle(Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // A role above 0 marks a managing membership; the circles are ordered newest first by
            // creation date.
            IQueryable<考试圈成员> queryResult = db.考试圈成员.Where(a => a.会员id == memberId && a.角色 > 0).OrderByDescending(a=>a.考试圈.创建日期);
            return queryResult.ToList();
        }


        /// <summary>
        /// 获取会员参与的考试圈
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<考试圈成员> GetMemberJoinExamCircle(Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Role 0 selects plain membership; no ordering is applied.
            List<考试圈成员> queryResult = db.考试圈成员.Where(a => a.会员id == memberId && a.角色 == 0).ToList();
            return queryResult;
        }       
       

        /// <summary>
        /// 根据用户名获取会员ID
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns></returns>
        public static Guid GetMemberIdByUserName(string userName)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            会员表 model = db.会员表.GetBy用户名(userName);
            if (model == null)
            {
                // Guid.Empty signals an unknown user name.
                return Guid.Empty;
            }
            else
                return model.Id;
        }

        /// <summary>
        /// 根据会员ID分页查询申请的考试圈
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageCount"></param>
        /// <returns></returns>
        public static List<考试圈申请消息> GetApplyExamCircle(Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Applications with 审核状态 1 are excluded. pageCount receives the total number of
            // matching rows, not the number of pages.
            IQueryable<考试圈申请消息> queryResult = db.考试圈申请消息.Where(a => a.申请者id == memberId && a.审核状态 != 1);
            pageCount = queryResult.Count();
            // pageIndex is zero-based: pageIndex 2 with pageSize 10 skips 20 rows and returns rows
            // 21 to 30, newest first.
            return queryResult.OrderByDescending(a => a.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// 查询会员总人数
        /// </summary>
        /// <returns></returns>
        public static int CountMemberNumber()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            int a = db.会员表.Count();
            return a;
        }

        /// <summary>
        /// 查询当日会员总人数
        /// </summary>
        /// <returns></returns>
        public static int CountTodayMemberNumber()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Converting through ToShortDateString drops the time of day, giving today's midnight.
            // The strict comparison leaves out registrations made exactly at midnight.
            DateTime today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            int a = db.会员表.Where(m => m.注册日期 > today).Count();
            return a;
        }

        /// <summary>
        /// 查询昨日会员总人数
        /// </summary>
        /// <returns></returns>
        public static int CountYesterdayMemberNumber()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            DateTime today = DateTime.Now;
            string yesterday = today.AddDays(-1).ToShortDateString();
            DateTime yesterdayTime = Convert.ToDateTime(yesterday);
            DateTime todayTime = Convert.ToDateTime(today.ToShortDateString());
            // Both bounds are strict, so only registrations after yesterday's midnight and before
            // today's midnight are counted.
            int a = db.会员表.Where(m => m.注册日期 > yesterdayTime && m.注册日期 < todayTime).Count();
            return a;
        }

        /// <summary>
        /// 先建立sql语句
        /// </summary>
        [SmartSQL]
        public static string sql = @"SELECT     ID, 用户名, 密码, 昵称, 邮箱, 角色, 真实姓名, 手机, 县ID, 头像, 个性签名, 积分, 激活状态, 账号是否可用, 注册日期, 性别, 上次登录时间, 本次登录时间, 
                      出卷数量, 出题数量  FROM  dbo.会员表";
    
    }

}
