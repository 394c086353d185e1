// Namespaces that the files of this library import and that supply nothing here (nothing of them is used):
// declared once, empty, so that the imports resolve.
namespace CodeSmith.Core.Helpers { }
namespace CodeSmith.Data { }
namespace CodeSmith.Data.Extensions { }
namespace CodeSmith.Data.LLBLGen { }
namespace CodeSmith.Data.Linq { }
namespace CodeSmith.Data.Rules { }
namespace CodeSmith.Data.Types { }
namespace NPOI.HPSF { }
namespace NPOI.HSSF.Extractor { }
namespace NPOI.HSSF.UserModel { }
namespace NPOI.HSSF.Util { }
namespace NPOI.POIFS.FileSystem { }
namespace CyvaLia.Interface { }
namespace ExpressionMapper.Extensions { }
namespace TorsaZo.Data.CyvaLiaSystemService { }
namespace TorsaZo.Data.Model { }
