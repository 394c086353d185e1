// Stand-in for Webdiyer MvcPager's PagerOptions (MvcPager is not served by any registry).
// Only the settings that CyvaLia.Page.LKPageMvcPager分页配置.Normal选项 sets are here; the
// pager views of the site read them.
namespace Webdiyer.WebControls.Mvc
{
    /// <summary>
    /// Settings of a page navigation bar.
    /// </summary>
    public class PagerOptions
    {
        /// <summary>Id of the pager's container tag.</summary>
        public string Id { get; set; }
        /// <summary>Name of the route value that carries the page index.</summary>
        public string PageIndexParameterName { get; set; }
        /// <summary>Tag name of the pager's container.</summary>
        public string ContainerTagName { get; set; }
        /// <summary>How many numbered page links are shown.</summary>
        public int NumericPagerItemCount { get; set; }
        public string PrevPageText { get; set; }
        public string NextPageText { get; set; }
        public string FirstPageText { get; set; }
        public string LastPageText { get; set; }
        /// <summary>Whether "..." links to further pages are shown.</summary>
        public bool ShowMorePagerItems { get; set; }
        /// <summary>Whether the go-to-page box is shown.</summary>
        public bool ShowPageIndexBox { get; set; }
        public string GoButtonText { get; set; }
        /// <summary>Format with one placeholder ({0}) that wraps the page index box.</summary>
        public string PageIndexBoxWrapperFormatString { get; set; }
        /// <summary>Format with one placeholder ({0}) that wraps the current page number.</summary>
        public string CurrentPagerItemWrapperFormatString { get; set; }
        /// <summary>Format with one placeholder ({0}) that wraps the go-to-page section.</summary>
        public string GoToPageSectionWrapperFormatString { get; set; }
        public string InvalidPageIndexErrorMessage { get; set; }
        public string PageIndexOutOfRangeErrorMessage { get; set; }
    }
}
