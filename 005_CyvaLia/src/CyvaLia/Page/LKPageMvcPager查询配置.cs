/*
 * Groups the search settings for a paged list: Ajax or normal search, a text box config and a
 * dropdown config. Every constructor assigns both sub-configs, creating defaults for any it is not
 * given.
 */
namespace CyvaLia.Page
{
    /// <summary>
    /// MvcPager查询配置
    /// </summary>
    public class LKPageMvcPager查询配置
    {
        private bool _是否用Ajax搜索;
        public bool 是否用Ajax搜索
        {
            get { return _是否用Ajax搜索; }
            set { _是否用Ajax搜索 = value; }
        }

        private LKPageMvcPager文本输入框 _文本输入框;
        public LKPageMvcPager文本输入框 文本输入框
        {
            get { return _文本输入框; }
            set { _文本输入框 = value; }
        }

        private LKPageMvcPager下拉列表框 _下拉列表框;
        public LKPageMvcPager下拉列表框 下拉列表框
        {
            get { return _下拉列表框; }
            set { _下拉列表框 = value; }
        }

        public LKPageMvcPager查询配置()
        {
            // Defaults: non-Ajax search, with both the text box and the dropdown shown.
            是否用Ajax搜索 = false;
            文本输入框 = new LKPageMvcPager文本输入框();
            下拉列表框 = new LKPageMvcPager下拉列表框();
        }

        public LKPageMvcPager查询配置(bool bISAjax搜索)
        {
            // Only the search mode is chosen; both controls are created shown, with their own
            // defaults.
            是否用Ajax搜索 = bISAjax搜索;
            文本输入框 = new LKPageMvcPager文本输入框();
            下拉列表框 = new LKPageMvcPager下拉列表框();
        }

        public LKPageMvcPager查询配置(LKPageMvcPager文本输入框 lkPageMvcPager文本输入框)
        {
            是否用Ajax搜索 = false;
            文本输入框 = lkPageMvcPager文本输入框;
            // Given only a text box config, the dropdown is created hidden. The constructor below
            // mirrors this and hides the text box instead.
            下拉列表框 = new LKPageMvcPager下拉列表框(false);
        }

        public LKPageMvcPager查询配置(LKPageMvcPager下拉列表框 lkPageMvcPager下拉列表框)
        {
            是否用Ajax搜索 = false;
            文本输入框 = new LKPageMvcPager文本输入框(false);
            下拉列表框 = lkPageMvcPager下拉列表框;
        }

        public LKPageMvcPager查询配置(bool bISAjax搜索, LKPageMvcPager文本输入框 lkPageMvcPager文本输入框)
        {
            是否用Ajax搜索 = bISAjax搜索;
            文本输入框 = lkPageMvcPager文本输入框;
            下拉列表框 = new LKPageMvcPager下拉列表框(false);
        }

        public LKPageMvcPager查询配置(bool bISAjax搜索, LKPageMvcPager下拉列表框 lkPageMvcPager下拉列表框)
        {
            是否用Ajax搜索 = bISAjax搜索;
            // Same as the dropdown-only constructor, but with the search mode chosen by the
            // caller; the text box is hidden.
            文本输入框 = new LKPageMvcPager文本输入框(false);
            下拉列表框 = lkPageMvcPager下拉列表框;
        }
    }
}
