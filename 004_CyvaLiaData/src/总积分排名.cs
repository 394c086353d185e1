/*
 * Rebuilds the stored overall ranking from members' 积分 and reads the top of it back with members
 * attached. 计算并更新总积分排名 writes dbo.总分排名表 through its own CyvaLiaDataContext. 得到会员总积分排名 reads the
 * same table through SmartEntity, using the sql field and 会员ID, so it reflects only the last
 * rebuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;
using CyvaLia.Data;

namespace CyvaLia.Data
{
    /// <summary>
    /// 总积分排名
    /// </summary>
    public class 总积分排名
    {
        /// <summary>
        /// 更新当前数据库中的总积分排名数据
        /// </summary>
        public static void 计算并更新总积分排名()
        {
            CyvaLiaDataContext ctx = new CyvaLiaDataContext();
            // 积分由高到低
            var members = ctx.会员表
                .Where(a => a.账号是否可用 == true && a.角色!=2)
                .OrderByDescending(a => a.积分)
                .Select(a => a.Id)
                .ToList();

            // 清空总排名表
            var ranking = ctx.总分排名表.ToList();
            // The deletes and the inserts below are queued on one context and sent by the single
            // SubmitChanges, which LINQ to SQL runs in one transaction.
            ctx.总分排名表.DeleteAllOnSubmit(ranking);

            // 重置总排名
            for (int i = 0; i < members.Count; i++)
            {
                总分排名表 data = new 总分排名表();
                data.会员id = members[i];
                // Ranks follow list order starting at 1, so equal 积分 still get distinct ranks: 90,
                // 80, 80 gives 1, 2, 3.
                data.会员排名 = i + 1;
                ctx.总分排名表.InsertOnSubmit(data);
            }
            ctx.SubmitChanges();

        }

        public static List<总积分排名> 得到会员总积分排名(int 返回的会员个数)
        {
            //根据会员总积分排名取出前 返回的会员个数
            List<总积分排名> rank = SmartEntity.GetQueryList<总积分排名>().OrderBy(a => a.会员排名).Take(返回的会员个数).ToList();
            //获得前条会员ID
            List<Guid> listMemberId = rank.Select(a => a.会员ID).ToList();
            //查询总积分数据关联会员信息
            List<会员> queryMembers = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            // Members are loaded in one query and assigned through the setter, so the lazy 会员
            // getter does not query again for each row. First throws if a ranked 会员ID has no
            // member row.
            foreach (var rank01 in rank)
            {
                rank01.会员 = queryMembers.Where(a => a.ID == rank01.会员ID).First();
            }

            return rank;
        }

        [SmartSQL]
        public static string sql = @"SELECT 会员ID, 会员排名
FROM         dbo.总分排名表";

        [StoreField]
        public Guid 会员ID { get; set; }

        [StoreFieldNavigate(ThisColumnName = "会员ID", OtherColumnName = "ID")]
        public 会员 会员
        {
            get
            {
                // Loads on first read and caches the result; a member set through the setter is
                // returned without a query.
                if (_会员 == null)
                {
                    //根据id查询会员信息
                    _会员 = SmartEntity.GetQueryList<会员>().Where(a => a.ID == this.会员ID).First();
                    return _会员;
                }
                else
                    return _会员;

            }
            set
            {
                _会员 = value;
            }
        }

        [StoreField]
        public int 会员排名 { get; set; }


        /// <summary>
        /// 缓存关联的会员信息
        /// </summary>
        private 会员 _会员;
    }
}
