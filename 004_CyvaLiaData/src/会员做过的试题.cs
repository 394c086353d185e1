/*
 * Records a member's first attempt at a question. 保存会员做过的试题 opens its own data context and inserts
 * a 会员做过的试题表 row only when none exists for that member and question. In the same SubmitChanges it
 * raises the question's 答题人数 by one, and also 答对人数 when the answer was correct.
 */
using System;
using System.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 会员做过的试题
    {
        Guid _ID;

        public Guid ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        Guid _会员ID;

        public Guid 会员ID
        {
            get { return _会员ID; }
            set { _会员ID = value; }
        }
        Guid _试题外部信息ID;

        public Guid 试题外部信息ID
        {
            get { return _试题外部信息ID; }
            set { _试题外部信息ID = value; }
        }
        bool _是否正确;

        public bool 是否正确
        {
            get { return _是否正确; }
            set { _是否正确 = value; }
        }
        public static void 保存会员做过的试题(Guid 会员ID, Guid 试题外部信息ID, bool 是否正确)
        {
            // This instance only carries the two IDs into the lookup; 是否正确 is taken straight from
            // the parameter.
            会员做过的试题 value = new 会员做过的试题();
            value.会员ID = 会员ID;
            value.试题外部信息ID = 试题外部信息ID;
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // A repeat attempt changes nothing, so the first result and the counters stay as they
            // were.
            if (!db.会员做过的试题表.Any(a => a.会员id == value.会员ID && a.试题外部信息id == value.试题外部信息ID))//没有做过就新做
            {
                会员做过的试题表 value1 = new 会员做过的试题表();
                value1.Id = Guid.NewGuid();
                value1.会员id = value.会员ID;
                value1.试题外部信息id = value.试题外部信息ID;
                value1.是否正确 = 是否正确;
                value1.做题时间 = DateTime.Now;                
                db.会员做过的试题表.InsertOnSubmit(value1);
                // The counter updates are submitted together with the new row, so both are saved
                // in one SubmitChanges.
                试题外部信息表 试题外部信息 = db.试题外部信息表.GetByKey(value.试题外部信息ID);
                试题外部信息.答题人数 = 试题外部信息.答题人数 + 1;
                if (是否正确)
                {
                    试题外部信息.答对人数 = 试题外部信息.答对人数 + 1;
                }
                db.SubmitChanges();
            }

        }

    }
}
