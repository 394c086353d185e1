/*
 * Settings for the search text box: whether it is shown and the hint text for its label. The flag
 * defaults to true and the hint to the WebSite_TITLE text.
 */
namespace CyvaLia.Page
{
    /// <summary>
    /// MvcPager文本输入框
    /// </summary>
    public class LKPageMvcPager文本输入框
    {
        private bool _是否用文本输入框;
        public bool 是否用文本输入框
        {
            get { return _是否用文本输入框; }
            set { _是否用文本输入框 = value; }
        }

        private string _标签提示;
        public string 标签提示
        {
            get { return _标签提示; }
            set { _标签提示 = value; }
        }

        public LKPageMvcPager文本输入框()
        {
            是否用文本输入框 = true;
            标签提示 = LKPageCommonStr.WebSite_TITLE.ToString();
        }

        public LKPageMvcPager文本输入框(bool bISTIR)
        {
            是否用文本输入框 = bISTIR;
            标签提示 = LKPageCommonStr.WebSite_TITLE.ToString();
        }


        public LKPageMvcPager文本输入框(bool bISTIR, string sLB提示)
        {
            是否用文本输入框 = bISTIR;
            // sLB提示 is stored as given, with no fallback for null or empty text.
            标签提示 =  sLB提示;
        }
    }
}
