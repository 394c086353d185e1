using System.Linq.Expressions;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	public partial class 反馈类型
	{

	}
}
