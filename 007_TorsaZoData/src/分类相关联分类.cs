/*
 * Holds a category name together with lists of parent and child category names. The lists start
 * null, and 是类别的父分类数量 is stored separately, so nothing keeps it equal to the parent list's Count.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

using CodeSmith.Data;
using CodeSmith.Data.LLBLGen;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;

namespace TorsaZo.Data
{
	[Serializable]
	public class 分类相关联分类
	{
		#region "Lazy Loaded Properties"
		private List<string> _是类别的父分类集合;

		public List<string> 是类别的父分类集合
		{
			get { return _是类别的父分类集合; }
			set { _是类别的父分类集合 = value; }
		}

		private List<string> _子分类集合;

		public List<string> 子分类集合
		{
			get { return _子分类集合; }
			set { _子分类集合 = value; }
		}

		private int _是类别的父分类数量;

		public int 是类别的父分类数量
		{
			get { return _是类别的父分类数量; }
			set { _是类别的父分类数量 = value; }
		}

		private string _分类名;

		public string 分类名
		{
			get { return _分类名; }
			set { _分类名 = value; }
		}

		#endregion
		#region "Constructors"
		public 分类相关联分类()
		{
		}
		#endregion
	}
}
