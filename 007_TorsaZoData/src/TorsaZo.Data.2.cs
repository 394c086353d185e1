/*
 * Reads users whose role is 1 as 考官 objects for lookup, paged search and deletion, and reads the
 * signed-in user's id, type and name from the forms authentication cookie. 判断是否是考官 depends on
 * 用户信息.CurrentUser, so it needs an authenticated HTTP request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	public class 考官 : 用户
	{
		public static IQueryable<考官> 考官查询
		{
			get
			{
				// Each read opens a new TorsaZoEntities context and copies the row's 添加时间 into
				// 创建时间.
				return (from a in new TorsaZoEntities().用户表
						where a.角色 == 1
						select new 考官 { ID = a.ID, 编号 = a.编号, 密码 = a.密码, 姓名 = a.姓名, 性别 = a.性别, 邮箱 = a.邮箱, 创建时间 = a.添加时间 });
			}
		}

		public static 考官 得到考官基本信息根据编号(string 编号)
		{
			// Returns null when no 考官 has that 编号.
			return 考官.考官查询.Where(a => a.编号 == 编号).FirstOrDefault();
		}

		public static void 判断是否是考官()
		{
			if (用户信息.CurrentUser.用户类型 != 1)
			{
				throw new Exception("只有教师能添加试题！");
			}
		}

		public static List<考官> 查询考官(string 编号或姓名, int 第几页, int 页的大小, out int 返回总条数)
		{
			var q = 考官查询;

			//编号和姓名组合查询
			if (!string.IsNullOrEmpty(编号或姓名))
			{
				q = q.Where(a => a.编号.Contains(编号或姓名) || a.姓名.Contains(编号或姓名));
			}

			// Counts the filtered rows before paging, so the total covers every page.
			返回总条数 = q.Count();
			// 第几页 is zero-based: page 2 with size 10 skips 20 rows.
			List<考官> 结果 = q.OrderBy(a => a.编号).Skip(第几页 * 页的大小).Take(页的大小).ToList();
			return 结果;
		}

		public static List<考官> 查询考官()
		{
			return 考官.考官查询.ToList();
		}

		public static void 删除考官(Guid 考官ID)
		{
			var db = new TorsaZoEntities();
			// First throws when no row has this ID.
			var 考官 = db.用户表.First(a => a.ID == 考官ID);
			db.用户表.DeleteObject(考官);
			db.SaveChanges();
		}
	}

	public class 用户信息
    {
        public string 用户名;
        public Guid 用户ID;
        public byte 用户类型;

        public static 用户信息 CurrentUser
        {
            get
            {
                用户信息 u = new 用户信息();
                if (System.Web.HttpContext.Current.User.Identity.IsAuthenticated)
                {
                    System.Web.Security.FormsAuthenticationTicket ticket = System.Web.Security.FormsAuthentication.Decrypt(System.Web.HttpContext.Current.Request.Cookies[System.Web.Security.FormsAuthentication.FormsCookieName].Value);
                    // The type is at index 0 and the name at index 1, and the ticket Name holds
                    // the user's Guid.
                    string[] userData = ticket.UserData.Split(',');
                    u.用户ID = Guid.Parse(ticket.Name);
                    u.用户类型 = byte.Parse(userData[0]);
                    u.用户名 = userData[1];
                }
                else
                {
                    throw new Exception("该用户还没有登录！");
                }
                return u;
            }
        }
    }
}
