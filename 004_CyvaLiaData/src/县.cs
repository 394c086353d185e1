/*
 * 县 record filled from the SmartSQL select on dbo.县表, with a 城市 fetched on first access and a
 * static lookup of every 县 whose 城市ID matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using SmartLinq;
namespace CyvaLia.Data

{
    public class 县
    {
        [SmartSQL]
        public static string sql = @"SELECT     ID, 县名, 城市ID
FROM         dbo.县表";
       private 城市 _城市;
       [StoreField()]
       public  int  ID {get;set;}
       [StoreField()]
       public  string  县名 {get;set;}
       [StoreField()]
       public  int  城市ID {get;set;}
　　   [StoreFieldNavigate(ThisColumnName="城市ID", OtherColumnName="ID")]
       public  城市  城市 { 
		   
           get{
				                // The 城市 is looked up once by 城市ID and then cached; First throws
				                // when no 城市 has that ID, and assigning the property replaces the
				                // cached value.
				                if (_城市 == null)
                {
                    _城市 = (from a in SmartEntity.GetQueryList<城市>() where a.ID == 城市ID select a).First();
                                       return _城市;
                
                }
                else 
                    return _城市;
		           }
		           set{
                _城市 = value;
               }

}

       public static List<县> 根据城市id得到该城市下的所有县(int 城市ID)
       {
           List<县> 县列表;

           县列表 = (from o in SmartEntity.GetQueryList<县>()
                   where o.城市ID == 城市ID
                   select o).ToList();
           return 县列表;
       }
    }
}
