/*
 * Maps fill-in-the-blank answers between the domain model and the entity context. A static query
 * projects answer rows into 考生填空题回答 objects, and 保存考生考试回答 turns one object into a new answer row
 * with one child row per blank. Saving only adds rows to the context it is given, so the caller
 * must save changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExpressionMapper.Extensions;
using TorsaZo.Data.Model;
using System.Linq.Expressions;

namespace TorsaZo.Data
{
    public  class 考生填空题回答 : 考生考试回答
    {
        

        private List<填空空格回答> mv_填空空格回答集合;

        /// <summary>
        /// 填空空格回答集合
        /// </summary>
        public List<填空空格回答> 填空空格回答集合
        {
            get { return mv_填空空格回答集合; }
            set { mv_填空空格回答集合 = value; }
        }
        public static IQueryable<考生填空题回答> 考生填空题回答查询
        {
            get
            {

                TorsaZoEntities db = new TorsaZoEntities();

                ParameterExpression a = Expression.Parameter(typeof(考生考试回答表),"a");
                
                // Built by hand, but equivalent to a => new 考生填空题回答 { ID = a.ID, 该题的得分 = a.该题的得分,
                // ... }, so the provider can translate it; 填空空格回答集合 is left null in the results.
                Expression<Func<考生考试回答表, 考生填空题回答>> selector =
        Expression.Lambda<Func<考生考试回答表, 考生填空题回答>>(

            Expression.MemberInit(Expression.New(typeof(考生填空题回答).GetConstructor(new Type[] { })),
           Expression.Bind(typeof(考生考试回答).GetMethod("set_ID", new Type[] { typeof(Guid) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_ID", new Type[] { }))),
            Expression.Bind(typeof(考生考试回答).GetMethod("set_该题的得分", new Type[] { typeof(decimal?) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_该题的得分", new Type[] { }))),
            Expression.Bind(typeof(考生考试回答).GetMethod("set_该题的用时", new Type[] { typeof(short) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_该题的用时", new Type[] { }))),
            Expression.Bind(typeof(考生考试回答).GetMethod("set_考生做过的试卷ID", new Type[] { typeof(Guid) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_考生做过的试卷ID", new Type[] { }))),
            Expression.Bind(typeof(考生考试回答).GetMethod("set_评语", new Type[] { typeof(string) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_评语", new Type[] { }))),
            Expression.Bind(typeof(考生考试回答).GetMethod("set_试卷大题中试题ID", new Type[] { typeof(Guid) }), Expression.Property(a, typeof(考生考试回答表).GetMethod("get_试卷大题中试题ID", new Type[] { })))
                    ),a);
               
                // Deferred and unfiltered: it covers every row of 考生考试回答表 and runs only when
                // enumerated.
                IQueryable<考生填空题回答> c = db.考生考试回答表
            .Select(selector);

                return c;


            }

        }



        public override void 保存考生考试回答(TorsaZoEntities db)
        {
            考生考试回答表 m_考生考试回答表 = new 考生考试回答表();

            // A fresh key is generated on each call, so saving the same object twice yields two
            // rows.
            m_考生考试回答表.ID = Guid.NewGuid();
            m_考生考试回答表.该题的得分 = this.该题的得分;
            m_考生考试回答表.该题的用时 = this.该题的用时;
            m_考生考试回答表.考生做过的试卷ID = this.考生做过的试卷ID;
            // The comment is always stored as an empty string, whatever this.评语 holds.
            m_考生考试回答表.评语 = "";
            m_考生考试回答表.试卷大题中试题ID = this.试卷大题中试题ID;

            // 填空空格回答集合 must be non-null; an empty list saves the parent row with no children.
            for (int i = 0; i < this.填空空格回答集合.Count; i++)
            {
                考生填空题回答表 m_考生填空题回答表 = new 考生填空题回答表();

                m_考生填空题回答表.ID = Guid.NewGuid();

                m_考生填空题回答表.该空ID = this.填空空格回答集合[i].空格ID;
                m_考生填空题回答表.回答的内容 = this.填空空格回答集合[i].回答的内容;
            
                m_考生考试回答表.考生填空题回答表.Add(m_考生填空题回答表);
            }
            // Adding the parent also brings along the child rows attached above.
            db.考生考试回答表.AddObject(m_考生考试回答表);
        }
        
    }
}
