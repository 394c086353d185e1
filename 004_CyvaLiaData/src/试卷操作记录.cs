/*
 * Describes a row of the paper operation record table through SmartLinq-attributed properties and
 * the matching SELECT text in Sql. It also inserts a record linking a member to a paper
 * external-info id when no such record exists yet.
 */
using SmartLinq;
using System;
using System.Data.Services;
using System.Linq;
using System.Transactions;
using CyvaLia.Data.公共;

namespace CyvaLia.Data
{
    public class 试卷操作记录
    {
        [StoreFieldAttribute(default(StoreFieldEnum))]
        public Guid ID { get; set; }

        [StoreFieldAttribute(default(StoreFieldEnum))]
        public Guid 会员ID { get; set; }

        [StoreFieldAttribute(default(StoreFieldEnum))]
        public Guid 试卷外部信息ID { get; set; }

        [StoreFieldAttribute(default(StoreFieldEnum))]
        public DateTime 操作时间 { get; set; }

        [StoreFieldAttribute(default(StoreFieldEnum))]
        public int 类别 { get; set; }

        public static void 插入试卷操作记录(Guid 试卷外部信息ID,Guid 会员ID)
        {
            var db = new CyvaLiaDataContext();
            // The existence check means a repeated call with the same pair of ids adds nothing. A
            // new row always gets 类别 0 and the local time.
            if (!db.试卷操作记录表.Any(a => a.试卷外部信息id == 试卷外部信息ID && a.会员id == 会员ID))
            {
                var 试卷操作记录 = new 试卷操作记录表
                {
                    Id = Guid.NewGuid(),
                    操作时间=DateTime.Now,
                    会员id=会员ID,
                    类别=0,
                    试卷外部信息id=试卷外部信息ID,
                };
                db.试卷操作记录表.InsertOnSubmit(试卷操作记录);
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// The query lists the same five columns as the properties above, in the same order.
        /// </summary>
        [SmartSQLAttribute]
        public static string Sql = @"SELECT     ID, 会员ID, 试卷外部信息ID, 操作时间, 类别
FROM         dbo.试卷操作记录表";
    }
}
