/*
 * 管理员 adds nothing to 用户 beyond a public parameterless constructor.
 */
using System;
using System.Data.Common;

using CodeSmith.Data;
using CodeSmith.Data.LLBLGen;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;

namespace TorsaZo.Data
{
	[Serializable]
	public class 管理员 : 用户
	{
		#region "Constructors"
		public 管理员()
		{
		}
		#endregion
	}
}
