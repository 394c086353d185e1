/*
 * Holds the settings for one drop-down list: which environment and static value items it serves,
 * whether it is attached automatically and given a default option, plus 控件Name, 标识Label, 属性Attrs
 * and 考试设置ID. The class only stores values. Each constructor fills the same defaults and lets the
 * caller choose one or two of them.
 */
using System;

namespace CyvaLia.Page
{
    public class LKPageMvcPager下拉列表框
    {
        /// <summary>
        /// 下拉列表适用环境(选项：单选[默认：考官试题试题测试工具箱环境])
        /// </summary>
        public MvcPager下拉列表适用环境 下拉列表适用环境 { get; set; }
        /// <summary>
        /// 下拉列表静态值项(复选，可用位运算组合值)【默认：考官试题知识点类型，考官试题知识点级别】
        /// </summary>
        public MvcPager下拉列表静态值项 下拉列表静态值项 { get; set; }
        /// <summary>
        /// 下拉列表框是否自动附带(服务器：考官试题试题类型--系统测试工具箱题型标签勾选)【默认但会默认自动附带全部Option】
        /// </summary>
        public bool 是否自动附带 { get; set; }
        /// <summary>
        /// 下拉列表框是否自动附带全部值Option(当自动配置过滤值时生效，否则通过前端js设置)
        /// </summary>
        public bool 是否默认Option { get; set; }
        /// <summary>
        /// 下拉列表框Name(默认：k_l_属性.数据字段名称)
        /// </summary>
        public string 控件Name { get; set; }
        /// <summary>
        /// 下拉列表框label文本(前面就省略了全部注音如：k_l_试题类别.试题类别名称)
        /// </summary>
        public string 标识Label { get; set; }
        /// <summary>
        /// 下拉列表框option附属性([[htmlfile-value,"文本，尖子生，中等生..."],[htmlfile-selected,1]--标识可避免与已存在Key重名])
        /// </summary>
        public object 属性Attrs { get; set; }
        /// <summary>
        /// 考试设置ID
        /// </summary>
        public Guid 考试设置ID { get; set; }
        /// <summary>
        /// 初始化一个新实体(下拉列表框)
        /// </summary>
        public LKPageMvcPager下拉列表框()
        {
            // Every constructor sets 是否默认Option to true. As set here, the default environment is
            // 系统所有部门 and the default static items are 考官试题.
            this.是否自动附带 = true;
            this.是否默认Option = true;
            this.下拉列表适用环境 = MvcPager下拉列表适用环境.系统所有部门;
            this.下拉列表静态值项 = MvcPager下拉列表静态值项.考官试题;
        }
        /// <summary>
        /// 初始化一个新实体(下拉列表框)
        /// <para>下拉列表框是否自动附带(服务器：考官试题试题类型--系统测试工具箱题型标签)</para>
        /// </summary>
        /// <param name="b是否自动附带"></param>
        public LKPageMvcPager下拉列表框(bool b是否自动附带)
        {
            // This is the only constructor that lets 是否自动附带 start as false; the others set it to
            // true.
            this.是否自动附带 = b是否自动附带;
            this.是否默认Option = true;
            this.下拉列表适用环境 = MvcPager下拉列表适用环境.系统所有部门;
            this.下拉列表静态值项 = MvcPager下拉列表静态值项.考官试题;
        }
        /// <summary>
        /// 初始化一个新实体(下拉列表框)
        /// </summary>
        /// <param name="eMvcPager下拉列表适用环境">下拉列表适用环境(选项：单选[默认：考官试题试题测试工具箱环境])</param>
        public LKPageMvcPager下拉列表框(MvcPager下拉列表适用环境 eMvcPager下拉列表适用环境)
        {
            // 控件Name, 标识Label and 属性Attrs stay null, and 考试设置ID stays Guid.Empty, unless they are
            // set after construction. Only the constructor that takes a Guid fills the ID.
            this.是否自动附带 = true;
            this.是否默认Option = true;
            this.下拉列表适用环境 = eMvcPager下拉列表适用环境;
            this.下拉列表静态值项 = MvcPager下拉列表静态值项.考官试题;
        }
        /// <summary>
        /// 初始化一个新实体(下拉列表框)
        /// </summary>
        /// <param name="eMvcPager下拉列表适用环境">下拉列表适用环境(选项：单选[默认：考官试题试题测试工具箱环境])</param>
        /// <param name="g考试设置ID"></param>
        public LKPageMvcPager下拉列表框(MvcPager下拉列表适用环境 eMvcPager下拉列表适用环境,Guid g考试设置ID)
        {
            this.是否自动附带 = true;
            this.是否默认Option = true;
            this.下拉列表静态值项 = MvcPager下拉列表静态值项.考官试题;
            this.下拉列表适用环境 = eMvcPager下拉列表适用环境;
            this.考试设置ID = g考试设置ID;
        }
        /// <summary>
        /// 初始化一个新实体(下拉列表框)
        /// </summary>
        /// <param name="eMvcPager下拉列表适用环境">下拉列表适用环境(选项：单选[默认：考官试题试题测试工具箱环境])</param>
        /// <param name="eMvcPager下拉列表静态值项">下拉列表静态值项(复选，可用位运算组合值)【默认：考官试题知识点类型，考官试题知识点级别】</param>
        public LKPageMvcPager下拉列表框(MvcPager下拉列表适用环境 eMvcPager下拉列表适用环境, MvcPager下拉列表静态值项 eMvcPager下拉列表静态值项)
        {
            this.是否自动附带 = true;
            this.是否默认Option = true;
            this.下拉列表适用环境 = eMvcPager下拉列表适用环境;
            // Both enum values come from the caller, so 下拉列表静态值项 can differ from 考官试题 only through
            // this constructor or the setter.
            this.下拉列表静态值项 = eMvcPager下拉列表静态值项;
        }
    }
}
