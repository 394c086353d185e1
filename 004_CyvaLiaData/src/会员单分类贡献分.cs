/*
 * Plain data holder with no behavior: two Guid keys, two strings and the integer scores 发布贡献分 and
 * 附加贡献分.
 */
using System;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 会员单分类贡献分
    {
        public Guid 相关ID { get; set; }

        public string 分类名称 { get; set; }

        public int 发布贡献分 { get; set; }

        public int 附加贡献分 { get; set; }

        public Guid 会员ID { get; set; }

        public string 会员名 { get; set; }
    }
}
