/*
 * Plain holder for 分类名, the string lists 是类别的父分类集合 and 子分类集合, and the count 是类别的父分类数量. Nothing
 * here keeps that count in step with the list's length.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using SmartLinq;

using CyvaLia.Data;

namespace CyvaLia.Data
{
	public class 分类相关联分类
	{
		private List<string> _是类别的父分类集合;
		private List<string> _子分类集合;
		private int _是类别的父分类数量;
		private string _分类名;

		public List<string> 是类别的父分类集合 { get { return _是类别的父分类集合; } set { _是类别的父分类集合 = value;} }
		public List<string> 子分类集合 { get { return _子分类集合; } set {_子分类集合 = value;	} }
		public int 是类别的父分类数量 { get { return _是类别的父分类数量; } set {_是类别的父分类数量 = value;	} }
		public string 分类名 { get { return _分类名; } set { _分类名 = value;	} }
	}
}
