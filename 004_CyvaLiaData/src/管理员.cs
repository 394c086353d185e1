/*
 * Gives administrator-side lookups and actions over members, questions and papers. Read methods
 * build queries through SmartEntity.GetQueryList and filter them; paged lists count the whole
 * filtered set before ordering and slicing one page. Action methods each open their own
 * CyvaLiaDataContext and load the current member by the ID from 当前用户信息.当前用户ID. They proceed only
 * when that member's 角色 is 2 and otherwise return without changes. Edits are tracked on that one
 * context and saved by a single SubmitChanges at the end, so a failure before that call leaves
 * nothing written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.Transactions;
using CodeSmith.Data;
using CodeSmith.Data.LinqToSql;
using CodeSmith.Data.Collections.Generic;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 管理员
    {
        /// <summary>
        /// 得到题根据题干
        /// </summary>
        /// <returns></returns>
        public static List<CyvaLia.Data.试题外部信息> 得到试题根据题干(string 题干)
        {
            // Substring match on 试题显示内容, so a partial 题干 finds every question that contains it.
            List<CyvaLia.Data.试题外部信息> findData = SmartEntity.GetQueryList<CyvaLia.Data.试题外部信息>().Where(a =>
                 a.试题显示内容.Contains(题干)
                         ).ToList();
            return findData;
        }
        /// <summary>
        /// 得到卷根据卷名
        /// </summary>
        /// <returns></returns>
        public static List<CyvaLia.Data.试卷外部信息> 得到试卷根据试卷名(string 试卷名)
        {
            List<CyvaLia.Data.试卷外部信息> findData = SmartEntity.GetQueryList<CyvaLia.Data.试卷外部信息>().Where(a =>
                 a.名称.Contains(试卷名)
                         ).ToList();
            return findData;
        }
        /// <summary>
        /// 得到会员根据用户名
        /// </summary>
        /// <returns></returns>
        public static List<CyvaLia.Data.会员> 得到会员根据用户名(string 用户名)
        {
            // Unlike the two searches above, this needs an exact 用户名 match; the list is empty when
            // no member has it.
            List<CyvaLia.Data.会员> findData = SmartEntity.GetQueryList<CyvaLia.Data.会员>().Where(a =>
                 a.用户名==用户名
                         ).ToList();
            return findData;
        }
        /// <summary>
        /// 得到所有正常会员
        /// </summary>
        /// <returns></returns>
        public static List<CyvaLia.Data.会员> 得到所有正常会员(int 第几页, int 页的大小, out int 返回总条数)
        {
            // Leaves out members whose 角色 is 2 and keeps only usable accounts; the disabled-member
            // list below uses the same filter with 账号是否可用 set to false.
            IQueryable<CyvaLia.Data.会员> pager = SmartEntity.GetQueryList<CyvaLia.Data.会员>().Where(a => a.角色 != 2 && a.账号是否可用 == true);
            // The total is counted on the filtered but unpaged query, so callers get the full
            // count for page navigation while the list holds one page.
            返回总条数 = pager.Count();
            // 第几页 is zero-based: with 第几页 = 2 and 页的大小 = 10, Skip(20).Take(10) returns the 21st to
            // 30th members by latest 本次登录时间; a page past the end gives an empty list.
            List<CyvaLia.Data.会员> list =
                pager.OrderByDescending(a=>a.本次登录时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 得到所有被禁用会员
        /// </summary>
        /// <returns></returns>
        public static List<CyvaLia.Data.会员> 得到所有被禁用会员(int 第几页, int 页的大小, out int 返回总条数)
        {
            IQueryable<CyvaLia.Data.会员> pager = SmartEntity.GetQueryList<CyvaLia.Data.会员>().Where(a => a.角色 != 2 && a.账号是否可用 == false);
            返回总条数 = pager.Count();
            // Disabled members are ordered by newest 注册日期 instead of login time, with the same
            // zero-based paging.
            List<CyvaLia.Data.会员> list =
                pager.OrderByDescending(a=>a.注册日期).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 解禁账号
        /// </summary>
        /// <param name="会员ID"></param>
        public static void 解禁会员账号(Guid 会员ID)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Reading 当前用户ID throws when the cookie is missing or unreadable, so this needs a
            // logged-in caller; only a current member with 角色 2 lets the unban go ahead.
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user==2)
            {
                var value = db.会员表.GetByKey(会员ID);
                value.账号是否可用 = true;
                // Every question created by this member is set back to 正常, whatever its current
                // status.
                List<试题外部信息表> allData1 = db.试题外部信息表.GetBy创建人id(会员ID).ToList();
                foreach (var item in allData1)
                {
                    item.试题状态Enum = (int)試題外部信息狀態.正常;
                }
                // Papers are reset the same way, and the paper status field also takes values from
                // the question status enum 試題外部信息狀態.
                List<试卷外部信息表> allData2 = db.试卷外部信息表.GetBy创建人id(会员ID).ToList();
                foreach (var item in allData2)
                {
                    item.试卷状态Enum = (int)試題外部信息狀態.正常;
                }
                // One SubmitChanges saves the account flag and all status changes together.
                db.SubmitChanges(); 
            }
            
        }
        /// <summary>
        /// 禁用账号
        /// </summary>
        /// <param name="会员ID"></param>
        public static void 禁用会员账号(Guid 会员ID)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Same role-2 gate as the unban; any other caller returns with nothing changed.
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user == 2)
            {
                var value = db.会员表.GetByKey(会员ID);
                // Mirrors the unban: the account becomes unusable and every question and paper by
                // this member is set to 管理员锁定.
                value.账号是否可用 = false;
                List<试题外部信息表> allData1 = db.试题外部信息表.GetBy创建人id(会员ID).ToList();
                foreach (var item in allData1)
                {
                    item.试题状态Enum = (int)試題外部信息狀態.管理员锁定;
                }
                List<试卷外部信息表> allData2 = db.试卷外部信息表.GetBy创建人id(会员ID).ToList();
                foreach (var item in allData2)
                {
                    item.试卷状态Enum = (int)試題外部信息狀態.管理员锁定;
                }
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// 得到某会员出的所有公开试题
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<试题外部信息> 得到某会员出的所有公开试题(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            // A question counts as public once 公开时间 is earlier than now. The non-public query
            // below uses later than now, so a 公开时间 exactly equal to now falls in neither list.
            IQueryable<CyvaLia.Data.试题外部信息> pager = SmartEntity.GetQueryList<CyvaLia.Data.试题外部信息>().Where(a =>
                a.创建人ID==会员ID&&a.公开时间<DateTime.Now
                        );
            返回总条数 = pager.Count();
            List<CyvaLia.Data.试题外部信息> list =
                pager.OrderByDescending(a => a.公开时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 得到某会员出的所有不公开试题
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<试题外部信息> 得到某会员出的所有不公开试题(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Questions whose 公开时间 is still ahead, listed newest 创建时间 first, with the same
            // zero-based paging and unpaged total.
            IQueryable<CyvaLia.Data.试题外部信息> pager = SmartEntity.GetQueryList<CyvaLia.Data.试题外部信息>().Where(a =>
                a.创建人ID == 会员ID && a.公开时间 > DateTime.Now
                        );
            返回总条数 = pager.Count();
            List<CyvaLia.Data.试题外部信息> list =
                pager.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 得到某会员出的所有公开试卷
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<试卷外部信息> 得到某会员出的所有公开试卷(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Papers use the same public and non-public split on 公开时间 as the question lists above.
            IQueryable<CyvaLia.Data.试卷外部信息> pager = SmartEntity.GetQueryList<CyvaLia.Data.试卷外部信息>().Where(a =>
                a.创建人ID == 会员ID && a.公开时间 < DateTime.Now
                        );
            返回总条数 = pager.Count();
            List<CyvaLia.Data.试卷外部信息> list =
                pager.OrderByDescending(a => a.公开时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 得到某会员出的所有不公开试卷
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<试卷外部信息> 得到某会员出的所有不公开试卷(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            IQueryable<CyvaLia.Data.试卷外部信息> pager = SmartEntity.GetQueryList<CyvaLia.Data.试卷外部信息>().Where(a =>
                a.创建人ID == 会员ID && a.公开时间 > DateTime.Now
                        );
            返回总条数 = pager.Count();
            List<CyvaLia.Data.试卷外部信息> list =
                pager.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            return list;
        }
        /// <summary>
        /// 删除试题
        /// </summary>
        /// <param name="试题外部信息ID"></param>
        public static void 删除试题(Guid 试题外部信息ID)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Only a current member with 角色 2 may delete; any other caller returns with nothing
            // changed.
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user == 2)
            {
                var item = db.试题外部信息表.GetByKey(试题外部信息ID);
                // The contribution record tied to this question is removed only if the question is
                // 正常 and already public, and only the first match from 单位贡献分表 is deleted.
                if (item.试题状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                {
                    var value = db.单位贡献分表.GetBy相关id(试题外部信息ID).FirstOrDefault();
                    if (value != null)
                    {
                        db.单位贡献分表.DeleteOnSubmit(value);
                    }
                }
                // The creator loses one from 出题数量 on every delete, but loses 2 积分 only when the
                // question was 正常 and public. For example, a creator with 10 questions and 50 积分
                // who loses a public normal one ends with 9 and 48.
                var value1 = db.会员表.GetByKey(item.创建人id);
                value1.出题数量 -= 1;
                if (item.试题状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                {
                    value1.积分 -= 2;
                }
                // This soft delete must come after both checks, because they read the status
                // before it becomes 删除.
                item.试题状态Enum = (int)試題外部信息狀態.删除;
                db.SubmitChanges(); 
            }
            
        }
        /// <summary>
        /// 删除试题
        /// </summary>
        /// <param name="试题外部信息ID集合"></param>
        public static void 删除试题(List<Guid> 试题外部信息ID集合)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user == 2)
            {
                // Loads only questions whose Id is in the list; IDs with no row are skipped, and a
                // repeated ID still yields one row.
                var data = db.试题外部信息表.Where(a => 试题外部信息ID集合.Contains(a.Id)).ToList();
                foreach (var item in data)
                {
                    if (item.试题状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                    {
                        var value = db.单位贡献分表.GetBy相关id(item.Id).FirstOrDefault();
                        if (value != null)
                        {
                            db.单位贡献分表.DeleteOnSubmit(value);
                        }
                    }
                    // Each creator is looked up in the shared context, so several questions by one
                    // member decrement the same tracked record and all decrements are saved
                    // together.
                    var value1 = db.会员表.GetByKey(item.创建人id);
                    value1.出题数量 -= 1;
                    if (item.试题状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                    {
                        value1.积分 -= 2;
                    }
                    item.试题状态Enum = (int)試題外部信息狀態.删除;
                }
                // All deletions in the batch are saved by this one SubmitChanges.
                db.SubmitChanges(); 
            }
        }
        /// <summary>
        /// 删除试卷
        /// </summary>
        /// <param name="试卷外部信息ID"></param>
        public static void 删除试卷(Guid 试卷外部信息ID)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user == 2)
            {
                // Paper deletion follows the question rules but lowers 出卷数量 instead of 出题数量.
                var item = db.试卷外部信息表.GetByKey(试卷外部信息ID);
                if (item.试卷状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                {
                    var value = db.单位贡献分表.GetBy相关id(试卷外部信息ID).FirstOrDefault();
                    if (value != null)
                    {
                        db.单位贡献分表.DeleteOnSubmit(value);
                    }
                }
                var value1 = db.会员表.GetByKey(item.创建人id);
                value1.出卷数量 -= 1;
                if (item.试卷状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                {
                    value1.积分 -= 2;
                }
                item.试卷状态Enum = (int)試題外部信息狀態.删除;
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// 删除试卷
        /// </summary>
        /// <param name="试卷外部信息ID集合"></param>
        public static void 删除试卷(List<Guid> 试卷外部信息ID集合)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            int user = db.会员表.GetByKey(CyvaLia.Data.公共.当前用户信息.当前用户ID).角色;
            if (user == 2)
            {
                // Batch form of the paper delete, with the same per-item steps and a single save
                // at the end.
                var data = db.试卷外部信息表.Where(a => 试卷外部信息ID集合.Contains(a.Id)).ToList();
                foreach (var item in data)
                {
                    if (item.试卷状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                    {
                        var value = db.单位贡献分表.GetBy相关id(item.Id).FirstOrDefault();
                        if (value != null)
                        {
                            db.单位贡献分表.DeleteOnSubmit(value);
                        }
                    }
                    var value1 = db.会员表.GetByKey(item.创建人id);
                    value1.出卷数量 -= 1;
                    if (item.试卷状态Enum == (int)試題外部信息狀態.正常 && item.公开时间 < DateTime.Now)
                    {
                        value1.积分 -= 2;
                    }
                    item.试卷状态Enum = (int)試題外部信息狀態.删除;
                }
                db.SubmitChanges(); 
            }
        }
      
    }
}
