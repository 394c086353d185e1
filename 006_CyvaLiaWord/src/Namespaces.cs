// Namespaces that files of CyvaLia.Word import and that supply nothing: declared here, empty.
namespace Aspose.Words.Drawing
{
}
