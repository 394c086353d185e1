namespace CyvaLia.Data
{
    /// <summary>
    /// 试题外部信息表.试题状态Enum：0 正常（公开的题都是 0），1 已删除，2 已合并到别的题，3 管理员锁定，4 草稿。
    /// 题型代码（小题型Enum）见 试题内容.试题类型。
    /// </summary>
    public enum 试题状态
    {
        正常 = 0,
        已删除 = 1,
        草稿 = 4,
        /// <summary>抓取网页的试题保存后，分类已归好</summary>
        已归类 = 5
    }

    /// <summary>
    /// 试题外部信息表.试题状态Enum 和 试卷外部信息表.试卷状态Enum 共用的状态值（0、1 同 试题状态，3 是管理员锁定）
    /// </summary>
    public enum 試題外部信息狀態
    {
        正常 = 0,
        删除 = 1,
        管理员锁定 = 3
    }

    /// <summary>
    /// 试卷外部信息表.试卷状态Enum：0 正常（公开），1 已删除，3 非法（管理员锁定），4 新建（草稿），5 上传的文件试卷
    /// </summary>
    public enum 试卷状态
    {
        正常 = 0,
        已删除试卷 = 1,
        非法试卷 = 3,
        新建试卷 = 4,
        文件 = 5
    }

    /// <summary>
    /// 公开试卷的 试卷外部信息表.试卷状态Enum：试卷保存时存的 0，还没有审核
    /// </summary>
    public enum 试卷状态Item
    {
        未进行审核 = 0
    }

    /// <summary>
    /// 会员表.角色：小于 2 的是普通会员，2 是管理员
    /// </summary>
    public enum 会员角色
    {
        学校 = 1
    }

    /// <summary>
    /// 系统分类表.分类类型：0 系统建的分类，1 会员出题、出卷时加进来的分类
    /// </summary>
    public enum 分类类型
    {
        系统分类 = 0,
        用户分类 = 1,
        试题分类 = 1
    }

    /// <summary>
    /// 单位贡献分表.单位类型
    /// </summary>
    public enum 单位类型
    {
        试题 = 0
    }

    /// <summary>
    /// 所属分类表.相关类型：0 试题，1 试卷
    /// </summary>
    public enum 所属分类相关类型
    {
        试题 = 0
    }

    /// <summary>
    /// 所属分类历史表.相关类型：0 试题，1 试卷
    /// </summary>
    public enum 所属分类历史相关类型
    {
        试题 = 0
    }

    /// <summary>
    /// 发布一份课件（试题、试卷）加给作者的贡献分
    /// </summary>
    public enum 会员贡献分保存分值
    {
        课件 = 2
    }

    /// <summary>
    /// Edu网页表.是否已解析：0 未解析，2 解析有错误
    /// </summary>
    public enum Edu网页表解析状态
    {
        解析有错误 = 2
    }
}
