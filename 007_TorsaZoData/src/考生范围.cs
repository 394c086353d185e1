/*
 * Reads rows of the 考生范围表 entity set as 考生范围 objects that link a 考生ID to a 相关ID, and replaces the
 * stored 考生ID set for one 相关ID. Each query property builds its own TorsaZoEntities context and
 * returns an IQueryable that runs only when enumerated. 更新考生范围 only stages deletes and adds on the
 * caller's context, so the caller must save the changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using CodeSmith.Data;
using CodeSmith.Data.Linq;
using System.Linq.Expressions;

namespace TorsaZo.Data
{
    public class 考生范围
    {
        public System.Guid ID
        {
            get;
            set;
        }

        public System.Guid 相关ID
        {
            get;
            set;
        }

        public System.Guid 考生ID
        {
            get;
            set;
        }

        public static IQueryable<考生范围> 考生范围查询
        {
            get
            {
                TorsaZoEntities examEntity = new TorsaZoEntities();
                var examScopeSet = examEntity.考生范围表;
                var 考生范围 = examScopeSet.Select(examScope => new 考生范围()
                {
                    ID = examScope.ID,
                    考生ID = examScope.考生ID,
                    相关ID = examScope.相关ID
                });

                return 考生范围;
            }
        }

        public static IQueryable<考生范围> 考生范围联合查询
        {
            get
            {
                TorsaZoEntities examEntity = new TorsaZoEntities();
                var examScopeSet = examEntity.考生范围表;
                System.Data.Objects.ObjectSet<用户表> userSet = examEntity.用户表;
                Expression<Func<考生范围表, Guid>> examScopeKey = examScope => examScope.考生ID;
                Expression<Func<用户表, Guid>> userKey = user => user.ID;
                // An inner join, so a scope row whose 考生ID matches no 用户表.ID is left out of the
                // result.
                var 考生范围 = examScopeSet.Join(userSet, examScopeKey, userKey, (examScope, user) => new 考生范围()
                {
                    ID = examScope.ID,
                    考生ID = examScope.考生ID,
                    相关ID = examScope.相关ID,
                    考生表 = user
                });

                return 考生范围;
            }
        }

        public 用户表 考生表
        {
            get;
            set;
        }

        public static void 更新考生范围(System.Guid 相关ID, List<System.Guid> 考生ID集合, TorsaZoEntities db)
        {
            List<考生范围表> 已有的考生范围表集合 = db.考生范围表.Where(a => a.相关ID == 相关ID).ToList();
            List<System.Guid> 已有的考生ID集合 = 已有的考生范围表集合.Select(a => a.考生ID).ToList();
            // Except yields distinct values, so this holds each existing ID that is absent from
            // the new list once.
            List<System.Guid> 清除的考生ID集合 = 已有的考生ID集合.Except(考生ID集合).ToList();
            // Rewrites when the counts differ or an existing ID was dropped. For example, existing
            // {A,B} and new {B,C} have equal counts, but the removed list is {A}, so the rows are
            // rewritten. For {A,B} and new {B,A}, nothing is changed.
            if (已有的考生ID集合.Count != 考生ID集合.Count || (已有的考生ID集合.Count == 考生ID集合.Count && 清除的考生ID集合.Count != 0))
            {
                // Every existing row for this 相关ID is deleted, not only the dropped ones, and each
                // new ID gets a row with a fresh Guid.
                foreach (考生范围表 已有的考生范围表 in 已有的考生范围表集合)
                {
                    db.考生范围表.DeleteObject(已有的考生范围表);
                }
                List<考生范围表> 新建的考生范围表集合 = new List<考生范围表>();
                foreach (System.Guid 需要添加的考生ID in 考生ID集合)
                {
                    考生范围表 新考生范围表 = new 考生范围表();
                    新考生范围表.ID = System.Guid.NewGuid();
                    新考生范围表.相关ID = 相关ID;
                    新考生范围表.考生ID = 需要添加的考生ID;
                    新建的考生范围表集合.Add(新考生范围表);
                }
                foreach (考生范围表 新建的考生范围表 in 新建的考生范围表集合)
                {
                    db.考生范围表.AddObject(新建的考生范围表);
                }
            }
        }
    }
}
