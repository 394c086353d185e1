/*
 * Enumerations for the paging and search UI and for HTML generation: list targets, query modes,
 * dropdown data sources and static item sets, paging mode, link targets, file extensions and tag
 * names.
 */
namespace CyvaLia.Page
{
    /// <summary>
    /// MvcPager引用目标
    /// </summary>
    public enum MvcPager引用目标
    {
        管理员_考生信息,
        管理员_导出考生Excel,
        管理员_考官信息,
        管理员_部门信息,
        考官_我的试卷,
        考官_我的试题,
        考官_已组织考试,
        考官_已组织练习,
        考官_考试结果列表,
        考官_组织考试或练习设置考生范围,
        考官_爱考网资源共享上传试题列表,
        考官_爱考网资源共享上传试卷列表,
        考官_爱考网资源共享下载试题列表,
        考官_爱考网资源共享下载试卷列表,
        考生_我要考试,
        考生_我要练习,
        考生_考试记录,
        考生_练习记录,
        考生_考试排行榜,
    }

    /// <summary>
    /// MvcPager查询方式
    /// </summary>
    public enum MvcPager查询方式
    {
        全部显示,
        仅部门ID,
        仅关键字,
        部门ID并关键字,
        下拉静态值项并关键字
    }

    /// <summary>
    /// MvcPager适用环境
    /// </summary>
    public enum MvcPager下拉列表适用环境
    {
        系统所有部门, 考试有关部门, 静态值项
    }

    /// <summary>
    /// MvcPager下拉列表静态值项
    /// </summary>
    public enum MvcPager下拉列表静态值项
    {
        考官试题,
        考官试卷,
        考生考试记录,
        考生练习记录, 
        考生我要考试
    }

    /// <summary>
    /// MvcPager分页模式
    /// </summary>
    public enum MvcPager分页模式
    {
        Ajax, Normal
    }

    /// <summary>
    /// A标签的页面打开方式
    /// </summary>
    public enum ATarget
    {
        /// <summary>
        /// Member names keep the leading underscore, so ToString yields the HTML target keyword
        /// directly, for example _blank.
        /// </summary>
        _blank, _parent, _self, _top
    }


    /// <summary>
    /// 文件格式
    /// </summary>
    public enum Extension
    {
        XLS, XLSX, DOC, JS, CSS, Non
    }

    /// <summary>
    /// 标签名
    /// </summary>
    public enum TagName
    {
        /// <summary>
        /// LKPageHtml.MvcTextTag lowercases each name to get the element name, so IMG becomes img.
        /// IMG is the only member it renders self-closing.
        /// </summary>
        A, B, DIV, FONT,SPAN,  TD, TR, TABLE, IMG, H1, H2, H3, H4, H5, H6,
    }
}
