/*
 * Settings for an optional dropdown filter in a paged list: whether it is shown, the text of the
 * catch-all item, which source fills it, and which static item set to use. Each constructor fills
 * whatever it is not given with the same defaults: shown, the SELECT_ALLSELECT text, 考试有关部门 and
 * 考官试卷. LKPageMvcPager查询配置 holds one of these.
 */
namespace CyvaLia.Page
{
    /// <summary>
    ///  MvcPager下拉列表框
    /// </summary>
    public class LKPageMvcPager下拉列表框
    {
        private bool _是否用下拉列表框;
        public bool 是否用下拉列表框
        {
            get { return _是否用下拉列表框; }
            set { _是否用下拉列表框 = value; }
        }

        private string _所有记录项内容;
        public string 所有记录项内容
        {
            get { return _所有记录项内容; }
            set
            {
                // Null or empty input is replaced by the SELECT_ALLSELECT text. For example,
                // assigning "" stores that text, not an empty string.
                _所有记录项内容 = string.IsNullOrEmpty(value) ? LKPageCommonStr.SELECT_ALLSELECT.ToString() : value;
            }
        }

        /// <summary>
        /// The private field has the same name as the enum type, and the public property wraps it
        /// under the name e下拉列表适用环境.
        /// </summary>
        private MvcPager下拉列表适用环境 MvcPager下拉列表适用环境;
        public MvcPager下拉列表适用环境 e下拉列表适用环境
        {
            get { return MvcPager下拉列表适用环境; }
            set { MvcPager下拉列表适用环境 = value; }
        }

        private MvcPager下拉列表静态值项 eMvcPager下拉列表静态值项;
        public MvcPager下拉列表静态值项 e下拉列表静态值项
        {
            get { return eMvcPager下拉列表静态值项; }
            set { eMvcPager下拉列表静态值项 = value; }
        }

        public LKPageMvcPager下拉列表框()
        {
            是否用下拉列表框 = true;
            所有记录项内容 = LKPageCommonStr.SELECT_ALLSELECT.ToString();
            e下拉列表适用环境 = MvcPager下拉列表适用环境.考试有关部门;
            e下拉列表静态值项 = MvcPager下拉列表静态值项.考官试卷;
        }

        public LKPageMvcPager下拉列表框(bool bISDDLRemove)
        {
            // The bool argument is stored as is into 是否用下拉列表框; true means the dropdown is shown.
            是否用下拉列表框 = bISDDLRemove;
            所有记录项内容 = LKPageCommonStr.SELECT_ALLSELECT.ToString();
            e下拉列表适用环境 = MvcPager下拉列表适用环境.考试有关部门;
            e下拉列表静态值项 = MvcPager下拉列表静态值项.考官试卷;
        }

        public LKPageMvcPager下拉列表框(bool bISDDLRemove, string sDDLAllRecordsitem内容)
        {
            是否用下拉列表框 = bISDDLRemove;
            // This goes through the setter, so null or empty text still falls back to
            // SELECT_ALLSELECT.
            所有记录项内容 = sDDLAllRecordsitem内容;
            e下拉列表适用环境 = MvcPager下拉列表适用环境.考试有关部门;
            e下拉列表静态值项 = MvcPager下拉列表静态值项.考官试卷;
        }

        public LKPageMvcPager下拉列表框(bool bISDDLRemove, string sDDLAllRecordsitem内容,
                                    MvcPager下拉列表适用环境 eDDL适用环境)
        {
            是否用下拉列表框 = bISDDLRemove;
            所有记录项内容 = sDDLAllRecordsitem内容;
            e下拉列表适用环境 = eDDL适用环境;
            e下拉列表静态值项 = MvcPager下拉列表静态值项.考官试卷;
        }

        public LKPageMvcPager下拉列表框(bool bISDDLRemove, string sDDLAllRecordsitem内容,
                                    MvcPager下拉列表适用环境 eDDL适用环境,
                                    MvcPager下拉列表静态值项 eDDL静态值项)
        {
            是否用下拉列表框 = bISDDLRemove;
            所有记录项内容 = sDDLAllRecordsitem内容;
            e下拉列表适用环境 = eDDL适用环境;
            e下拉列表静态值项 = eDDL静态值项;
        }
    }
}
