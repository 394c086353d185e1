/*
 * Declares an assembly-internal contract with a single parameterless void operation.
 */
namespace calnelix
{
    internal interface I设置提交
    {
        void 提交();
    }
}
