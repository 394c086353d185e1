namespace CyvaLia.Page
{
    /// <summary>
    /// Holds switches for which styles and scripts a page includes. The parameterless constructor
    /// sets only ISGlobal to true; every other flag stays false.
    /// </summary>
    public class LKPageCssJs
    {
        /// <summary>
        /// 样式、脚本是否全局化【默认True】
        /// <remarks>插入样式、脚本到母板页($First.Body)</remarks>
        /// </summary>
        public bool ISGlobal { get; set; }
        /// <summary>
        /// 样式、脚本是否母板化【默认False】
        /// <remarks>仅仅插入样式、脚本到母板页(Content)</remarks>
        /// </summary>
        public bool ISMasterPage { get; set; }
        /// <summary>
        /// 样式、脚本是否增加弹出框【默认False】
        /// <remarks>仅仅插入样式、脚本到母板页(Content)</remarks>
        /// </summary>
        public bool ISPluginsBoxy { get; set; }
        /// <summary>
        /// 样式样式、脚本是否增加操作提示【默认False】
        /// <remarks>仅仅插入样式、脚本到母板页(Content)</remarks>
        /// </summary>
        public bool ISPluginsMsgBox { get; set; }
        /// <summary>
        /// 样式是否接入Css分页控件【默认False】
        /// <remarks>仅仅插入样式、脚本到母板页(Content)</remarks>
        /// </summary>
        public bool ISCssMvcPager { get; set; }
        /// <summary>
        /// 样式是否接入样式集【默认False】
        /// <remarks>仅仅插入样式、脚本到母板页(Content)</remarks>
        /// </summary>
        public bool ISCssUseBox { get; set; }

        /// <summary>
        /// 初始化一个新实体(CssAndJs)
        /// <remarks>样式、脚本是否全局化，插入样式、脚本到母板页($First.Body)</remarks>
        /// </summary>
        public LKPageCssJs()
        {
            this.ISGlobal = true;
        }
        /// <summary>
        /// 初始化一个新实体(CssAndJs)
        /// </summary>
        /// <param name="isGlobal">是否全局化样式，如果不全局化就将二、三、四大功能样式、脚本增加到局部【默认仅仅插入样式、脚本到母板页(Content)】</param>
        public LKPageCssJs(bool isGlobal)
        {
            // With isGlobal false, the styles and scripts are added locally instead of to the
            // master page.
            this.ISGlobal = isGlobal;
        }
    }
}
