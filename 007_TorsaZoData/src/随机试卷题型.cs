/*
 * Carries the settings of one 随机试卷 question type: names, order, scoring and counts, plus related
 * fixed questions, difficulty picks and category names. Category names load lazily from
 * 所属分类.所属分类查询 on first read. A static helper turns 随机试卷题型表 rows into instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CodeSmith.Data;
using CodeSmith.Data.LLBLGen;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;

using System.Linq;
using System.Linq.Expressions; 

namespace TorsaZo.Data
{
	[Serializable]
	public class 随机试卷题型
	{
		#region "Private Members"
		/// <summary>
		/// _ID is matched against 相关ID when 分类列表 first loads, so set it before that list is read.
		/// </summary>
		private Guid _ID;
		private Guid _随机试卷ID;
		private string _名称;
		private string _说明;
		private short _顺序;
		private decimal _多选题评分策略;
		private int _试题数量;
		private int _系统试题数量;
		private decimal _每小题分值;
		private int _题型;
		private bool _是否按试题难易度取题;
	

		private List<随机试卷固定试题> _随机试卷固定试题列表;
		
		private List<难易度取题> _难易度取题列表;
		
		private List<string> _分类列表;

    
		#region Properties

		public Guid ID
		{
			get { return _ID; }			
			set
			{
				// Assigns only when the value differs; nothing else runs, so no change event is
				// raised.
				if (_ID != value)
				{
					_ID = value;
				}
			}
		}
		
		public Guid 随机试卷ID
		{
			get { return _随机试卷ID; }			
			set
			{
				if (_随机试卷ID != value)
				{
					_随机试卷ID = value;
				}
			}
		}
		
		public string 名称
		{
			get { return _名称; }			
			set
			{
				if (_名称 != value)
				{
					_名称 = value;
				}
			}
		}
		
		public string 说明
		{
			get { return _说明; }			
			set
			{
				if (_说明 != value)
				{
					_说明 = value;
				}
			}
		}
		
		public short 顺序
		{
			get { return _顺序; }			
			set
			{
				if (_顺序 != value)
				{
					_顺序 = value;
				}
			}
		}
		
		public decimal 多选题评分策略
		{
			get { return _多选题评分策略; }			
			set
			{
				if (_多选题评分策略 != value)
				{
					_多选题评分策略 = value;
				}
			}
		}
		
		public int 试题数量
		{
			get { return _试题数量; }			
			set
			{
				if (_试题数量 != value)
				{
					_试题数量 = value;
				}
			}
		}
		
		public int 系统试题数量
		{
			get { return _系统试题数量; }			
			set
			{
				if (_系统试题数量 != value)
				{
					_系统试题数量 = value;
				}
			}
		}
		
		public decimal 每小题分值
		{
			get { return _每小题分值; }			
			set
			{
				if (_每小题分值 != value)
				{
					_每小题分值 = value;
				}
			}
		}
		
		public int 题型
		{
			get { return _题型; }			
			set
			{
				if (_题型 != value)
				{
					_题型 = value;
				}
			}
		}
		
		public bool 是否按试题难易度取题
		{
			get { return _是否按试题难易度取题; }			
			set
			{
				if (_是否按试题难易度取题 != value)
				{
					_是否按试题难易度取题 = value;
				}
			}
		}

		
		#endregion

		#region Lazy Loaded Properties

		
		/// <summary>
		/// These two lists are plain holders: they start null, are never loaded here, and must be
		/// assigned by callers.
		/// </summary>
		public List<随机试卷固定试题> 随机试卷固定试题列表
		{
			get { return _随机试卷固定试题列表; }
			set { _随机试卷固定试题列表 = value; }
		}
		
		public List<难易度取题> 难易度取题列表
		{
			get { return _难易度取题列表; }
			set { _难易度取题列表 = value; }
		}
		
		
		public List<string> 分类列表
		{
			get
			{
				// Null means not yet loaded: the first read queries rows whose 相关ID equals this ID
				// and caches their 分类名 values. An empty result is cached too and is not queried
				// again.
				if (_分类列表 == null)
				{
					// A later change to ID keeps the old cached list; assign null through the
					// setter to force a fresh query.
					_分类列表  = 
                 所属分类.所属分类查询.Where(a => a.相关ID == this.ID).Select(a => a.分类名).ToList();
				}
				return _分类列表;
			}
            set
            {
                _分类列表 = value;
            }
        }
		
		#endregion

        public static List<随机试卷题型> 把随机试卷题型表集合转化为随机试卷题型集合(
        List<随机试卷题型表> listTypeTable)
        {
            // The mapper is built once and reused for each row. Output keeps input order, an empty
            // input gives an empty list, and a null input throws at the foreach.
            Func<随机试卷题型表, 随机试卷题型> mapper = ExpressionMapper.
            Mapper.Create<随机试卷题型表, 随机试卷题型>();
            List<随机试卷题型> ltType = new List<随机试卷题型>();
            随机试卷题型 每个随机试卷题型;
            foreach (随机试卷题型表 每个随机试卷题型表 in listTypeTable)
            {
                每个随机试卷题型 = (随机试卷题型)mapper(每个随机试卷题型表);
                ltType.Add(每个随机试卷题型);
            }
            return ltType;
        }
        #endregion
	}
}
