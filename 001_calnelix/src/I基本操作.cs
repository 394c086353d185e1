/*
 * Declares a public contract of three parameterless void operations.
 */
namespace calnelix
{
    public interface I基本操作
    {
        void 关闭();
        void 最小化();
        void 还原();
    }
}
