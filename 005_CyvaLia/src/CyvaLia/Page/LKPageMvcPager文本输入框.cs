/*
 * Holds two settings for a text input: whether it is attached automatically, which is true unless
 * the bool constructor says otherwise, and its label text.
 */
namespace CyvaLia.Page
{
    public class LKPageMvcPager文本输入框
    {
        /// <summary>
        /// 是否自动附带【默认True】
        /// </summary>
        public bool 是否自动附带 { get; set; }
        /// <summary>
        /// 初始化一个新实体(文本输入框)
        /// </summary>
        public LKPageMvcPager文本输入框()
        {
            this.是否自动附带 = true;
            // The label starts as an empty string rather than null. Only the string constructor
            // can store null, and only when it is given null.
            this.文本Label = "";
        }
        /// <summary>
        /// 初始化一个新实体(文本输入框)
        /// </summary>
        /// <param name="b是否自动附带"></param>
        public LKPageMvcPager文本输入框(bool b是否自动附带)
        {
            this.是否自动附带 = b是否自动附带;
            文本Label = "";
        }
        /// <summary>
        /// 初始化一个新实体(文本输入框)
        /// </summary>
        /// <param name="s文本Label"></param>
        public LKPageMvcPager文本输入框(string s文本Label)
        {
            this.是否自动附带 = true;
            文本Label = s文本Label;
        }
        public string 文本Label { get; set; }
    }
}
