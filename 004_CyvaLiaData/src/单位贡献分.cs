/*
 * Raises the 附加贡献分 of a 单位贡献分 row, mapped from dbo.单位贡献分表, to a tier chosen by a view count, and
 * saves it through the CyvaLiaDataContext the caller passes in. The tiers only ever raise the
 * stored value, so a later call with a lower count leaves it unchanged.
 */
using System;
using SmartLinq;
using CyvaLia.Data;
using System.Linq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 单位贡献分记录
    /// </summary>
    public class 单位贡献分
    {
        [SmartSQL]
        public static string sql = @"SELECT     ID, 相关ID, 单位类型, 发布贡献分, 附加贡献分
FROM         dbo.单位贡献分表";


        [StoreField]
        public Guid ID { get; set; }

        [StoreField]
        public Guid 相关ID { get; set; }

        [StoreField]
        public int 单位类型 { get; set; }

        [StoreField]
        public int 发布贡献分 { get; set; }

        [StoreField]
        public int 附加贡献分 { get; set; }



        /// <summary>
        /// 根据浏览次数，更新附加贡献分，并返回是否更新
        /// </summary>
        public static bool 更新单位贡献分(int 浏览次数,Guid 相关ID,CyvaLiaDataContext db)
        {
            //根据浏览次数添加附加贡献分
            var 贡献分 = db.单位贡献分表.GetBy相关id(相关ID).First();
            // First throws if no row matches 相关ID. The flag reports whether any tier wrote a new
            // value; a count of 30 or less matches no tier and returns false.
            bool 贡献分发生改变 = false; 
            // The tiers do not overlap, so at most one block runs. For example, 150 views with a
            // stored 4 hits the 100–200 tier, which sets 6, submits and returns true; with a
            // stored 8, nothing changes.
            if (浏览次数 > 30 && 浏览次数 <= 50)
            {
                if (贡献分.附加贡献分 < 2)
                {
                    贡献分.附加贡献分 = 2;
                    db.SubmitChanges();
                    贡献分发生改变 = true;
                }
            }
            if (浏览次数 > 50 && 浏览次数 <= 100)
            {
                if (贡献分.附加贡献分 < 4)
                {
                    贡献分.附加贡献分 = 4;
                    db.SubmitChanges();
                    贡献分发生改变 = true;
                }
            }
            if (浏览次数 > 100 && 浏览次数 <= 200)
            {
                if (贡献分.附加贡献分 < 6)
                {
                    贡献分.附加贡献分 = 6;
                    db.SubmitChanges();
                    贡献分发生改变 = true;
                }
            }
            if (浏览次数 > 200 && 浏览次数 <= 400)
            {
                if (贡献分.附加贡献分 < 8)
                {
                    贡献分.附加贡献分 = 8;
                    db.SubmitChanges();
                    贡献分发生改变 = true;
                }
            }
            if (浏览次数 > 400)
            {
                if (贡献分.附加贡献分 < 10)
                {
                    贡献分.附加贡献分 = 10;
                    db.SubmitChanges();
                    贡献分发生改变 = true;
                }
            }

            return 贡献分发生改变;
        }

    }
}
