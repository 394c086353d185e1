/*
 * Shared MvcPager settings: a clamp for the requested page number, the options for normal paged
 * links, and the Ajax options that swap results into a container. Both properties build a new
 * options object on every get, so a caller may change the one it receives without affecting later
 * pages.
 */
using System.Web.Mvc.Ajax;
using Webdiyer.WebControls.Mvc;

namespace CyvaLia.Page
{
    /// <summary>
    /// MvcPager分页配置
    /// </summary>
    public class LKPageMvcPager分页配置
    {
        /// <summary>
        /// 得到当前页
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>当前页</returns>
        public static int Get当前页(int? id)
        {
            // Pages are 1-based, and there is no upper clamp here. For example, null gives 1, 0 or
            // -3 gives 1, and 5 stays 5.
            int iCurrentPageIndex = id ?? 1;
            if (iCurrentPageIndex < 1) iCurrentPageIndex = 1;
            return iCurrentPageIndex;
        }

        /// <summary>
        /// 分页的配置(选项)
        /// </summary>
        public static PagerOptions Normal选项
        {
            get
            {
                // PageIndexParameterName "id" puts the page number into the route value named id,
                // which is the value Get当前页 takes.
                PagerOptions po = new PagerOptions()
                {
                    Id = "MvcPagerLink", //父标签ID
                    PageIndexParameterName = "id", //路由参数名字
                    ContainerTagName = "span", //页导标签
                    NumericPagerItemCount = 6, //显示的页数个数
                    PrevPageText = "上一页", //上一页
                    NextPageText = "下一页", //下一页
                    FirstPageText = "首页", //第一页
                    LastPageText = "未页", //最后一页
                    ShowMorePagerItems = true, //是否显示更多标记...
                    ShowPageIndexBox = true, //是否显示跳转
                    GoButtonText = " Go ", //确认按纽文本
                    PageIndexBoxWrapperFormatString = "<span class=\"pageIndexBox\">{0}</span>", //跳转文本
                    CurrentPagerItemWrapperFormatString = "<span class=\"currentPagerItem\" pageIndex=\"{0}\" >{0}</span>", //当前页文本
                    GoToPageSectionWrapperFormatString = "<span class=\"pageSection\">{0}</span>", //跳转文本
                    InvalidPageIndexErrorMessage = "请在跳转页输入框输入一个整数！", //页输入无效
                    PageIndexOutOfRangeErrorMessage = "请求的页面已超出范围！" //页出范围
                };
                return po;
            }
        }

        /// <summary>
        /// Ajax分页的配置(选项)
        /// </summary>
        public static AjaxOptions Ajax选项
        {
            get
            {
                // UpdateTargetId names the element whose content the Ajax response replaces.
                // OnBegin and OnComplete name client functions called before the request and after
                // it finishes.
                AjaxOptions ao = new AjaxOptions()
                {
                    UpdateTargetId = "MvcPagerAjaxRenderPartial",
                    OnBegin = "Global.MvcPager.Ajax.beforeSend", OnComplete = "Global.MvcPager.Ajax.complete"
                };
                return ao;
            }
        }
    }
}
