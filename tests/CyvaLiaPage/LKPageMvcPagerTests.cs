using Webdiyer.WebControls.Mvc;
using Xunit;

namespace CyvaLia.Page.Tests
{
    public class LKPageMvcPagerTests
    {
        [Fact]
        public void 查询配置_给出一个框时另一个关闭()
        {
            LKPageMvcPager查询配置 both = new LKPageMvcPager查询配置(true);
            Assert.True(both.是否用Ajax搜索);
            Assert.True(both.文本输入框.是否自动附带);
            Assert.True(both.下拉列表框.是否自动附带);
            Assert.Equal(MvcPager下拉列表适用环境.系统所有部门, both.下拉列表框.下拉列表适用环境);

            LKPageMvcPager查询配置 text = new LKPageMvcPager查询配置(new LKPageMvcPager文本输入框("试卷名称"));
            Assert.False(text.是否用Ajax搜索);
            Assert.Equal("试卷名称", text.文本输入框.文本Label);
            Assert.False(text.下拉列表框.是否自动附带);

            LKPageMvcPager查询配置 list = new LKPageMvcPager查询配置(true,
                new LKPageMvcPager下拉列表框(MvcPager下拉列表适用环境.静态值项, MvcPager下拉列表静态值项.考生考试记录));
            Assert.False(list.文本输入框.是否自动附带);
            Assert.Equal(MvcPager下拉列表静态值项.考生考试记录, list.下拉列表框.下拉列表静态值项);
        }

        [Fact]
        public void 分页选项_Normal与Ajax()
        {
            PagerOptions po = LKPageMvcPager分页配置.Normal选项;
            Assert.Equal("id", po.PageIndexParameterName);
            Assert.Equal(6, po.NumericPagerItemCount);
            Assert.Equal("<span class=\"currentPagerItem\" pageIndex=\"3\" >3</span>", string.Format(po.CurrentPagerItemWrapperFormatString, 3));
            po.Id = "Other";
            Assert.Equal("MvcPagerLink", LKPageMvcPager分页配置.Normal选项.Id);

            Assert.Equal("MvcPagerAjaxRenderPartial", LKPageMvcPager分页配置.Ajax选项.UpdateTargetId);
            Assert.Equal("Global.MvcPager.Ajax.beforeSend", LKPageMvcPager分页配置.Ajax选项.ToUnobtrusiveHtmlAttributes()["data-ajax-begin"]);
        }

        [Fact]
        public void 当前页_缺省或小于1为1()
        {
            Assert.Equal(1, LKPageMvcPager分页配置.Get当前页(null));
            Assert.Equal(1, LKPageMvcPager分页配置.Get当前页(-2));
            Assert.Equal(4, LKPageMvcPager分页配置.Get当前页(4));
        }
    }
}
