/*
 * Gives the list of provinces in two ways: GetAllProvince reads every 省表 row through a new
 * CyvaLiaDataContext, while 得到所有的省 asks SmartEntity for 省 objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 省
    {
        [StoreField(StoreFieldEnum.NoStore)]
        public int ID { get; set; }
        [StoreField(StoreFieldEnum.NoStore)]
        public string 省名 { get; set; }

        /// <summary>
        /// The query, marked SmartSQL, selects ID and 省名 from dbo.省表.
        /// </summary>
        [SmartSQL]
        public static string sql="SELECT     ID, 省名\r\nFROM         dbo.省表";

        public static List<省表> GetAllProvince()
        {
           CyvaLiaDataContext lk=new CyvaLiaDataContext();
           List<省表> ls = lk.省表.ToList();
           return ls;
        }

        public static System.Collections.Generic.List<省> 得到所有的省()
        {
            List<省> Provinces = SmartEntity.GetQueryList<省>().ToList<省>();
            return Provinces;
        }
    }
}
