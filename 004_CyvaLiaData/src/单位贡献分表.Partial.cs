using System.Linq.Expressions;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	public partial class 单位贡献分表
	{

	}
}
