/*
 * Declares an empty class 改错题 with only a parameterless constructor.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Extensions;

namespace CyvaLia.Data
{
	public class 改错题
	{
		public 改错题()
		{
		}
	}
}
