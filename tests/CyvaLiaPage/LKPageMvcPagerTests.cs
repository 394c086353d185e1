/*
 * Checks that the current page defaults to 1 when missing, is raised to 1 when below 1, and passes
 * through otherwise.
 */
using Xunit;

namespace CyvaLia.Page.Tests
{
    public class LKPageMvcPagerTests
    {
        [Fact]
        public void 当前页_缺省或小于1为1()
        {
            Assert.Equal(1, LKPageMvcPager分页配置.Get当前页(null));
            Assert.Equal(1, LKPageMvcPager分页配置.Get当前页(-2));
            Assert.Equal(4, LKPageMvcPager分页配置.Get当前页(4));
        }
    }
}
