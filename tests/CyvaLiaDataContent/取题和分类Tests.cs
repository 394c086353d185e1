/*
 * Exercises three static methods of CyvaLia.Data: random question picking by type and visibility,
 * a member's contribution score in a category, and recursive collection of subcategories from
 * parent/child rows. Each test builds its data in memory and calls the method directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyvaLia.Data;
using Xunit;

namespace Enterprise.Tests.CyvaLiaDataContent
{
    public class 取题和分类Tests
    {
        /// <summary>
        /// Fresh ids for each question; only type, publication time and creator differ between
        /// them.
        /// </summary>
        static 试题外部信息表 题(int 题型, DateTime 公开时间, Guid 创建人)
        {
            return new 试题外部信息表 { Id = Guid.NewGuid(), 试题内容id = Guid.NewGuid(), 小题型Enum = 题型, 公开时间 = 公开时间, 创建人id = 创建人 };
        }

        [Fact]
        public void 随机取题只取该题型的公开的和自己的题_不够时全取()
        {
            Guid 我 = Guid.NewGuid();
            // A publication time in the past makes a question public. One a year ahead is not
            // public yet, and such a question is eligible only when its creator is 我.
            var 公开 = 题(11, DateTime.Now.AddDays(-1), Guid.NewGuid());
            var 自己未公开 = 题(11, DateTime.Now.AddYears(1), 我);
            var 别人未公开 = 题(11, DateTime.Now.AddYears(1), Guid.NewGuid());
            var 判断 = 题(20, DateTime.Now.AddDays(-1), Guid.NewGuid());
            var 集合 = new List<试题外部信息表> { 公开, 自己未公开, 别人未公开, 判断 };
            var 单选 = new[] { 公开.试题内容id, 自己未公开.试题内容id };

            // Asking for one question returns one of the two eligible content ids.
            Assert.Contains(Assert.Single(试题外部信息.随机取题(11, 1, 集合, 我)), 单选);
            // Asking for three, more than the two eligible, returns both; the order is not fixed,
            // so both sides are sorted.
            Assert.Equal(单选.OrderBy(a => a), 试题外部信息.随机取题(11, 3, 集合, 我).OrderBy(a => a));
            // Type 20 has only one question, so asking for two returns just that one.
            Assert.Equal(new[] { 判断.试题内容id }, 试题外部信息.随机取题(20, 2, 集合, 我));
        }

        [Fact]
        public void 计算分类贡献分_父分类平均分加本分类和子分类的分()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid(), d = Guid.NewGuid();
            var 贡献 = new List<会员单分类贡献分>
            {
                new 会员单分类贡献分 { 相关ID = a, 分类名称 = "理科", 发布贡献分 = 2, 附加贡献分 = 1 },
                new 会员单分类贡献分 { 相关ID = b, 分类名称 = "代数", 发布贡献分 = 2 },
                new 会员单分类贡献分 { 相关ID = c, 分类名称 = "数学", 发布贡献分 = 4 },
                new 会员单分类贡献分 { 相关ID = c, 分类名称 = "代数", 发布贡献分 = 4 },
                new 会员单分类贡献分 { 相关ID = d, 分类名称 = "数学", 发布贡献分 = 3 },
                new 会员单分类贡献分 { 相关ID = d, 分类名称 = "代数", 发布贡献分 = 3 },
                new 会员单分类贡献分 { 相关ID = d, 分类名称 = "几何", 发布贡献分 = 3 },
            };
            // 数学 has one parent, 理科, whose entry scores 2+1 over one parent, giving 3. b has one
            // entry under 代数, which counts whole as 2.
            var 关联 = new 分类相关联分类 { 分类名 = "数学", 是类别的父分类集合 = new List<string> { "理科" }, 是类别的父分类数量 = 1, 子分类集合 = new List<string> { "代数", "几何" } };

            // 挂在几个分类下的各按自己的条数平均：c 8/2，d 9/3
            Assert.Equal(3 + 2 + 4 + 3, 会员分类贡献分集合.计算分类贡献分(贡献, 关联));
        }

        [Fact]
        public void 递归得到子分类集合按上下级关系的两个方向()
        {
            var 关系 = new List<系统分类上下级关系表>
            {
                new 系统分类上下级关系表 { 系统分类名称 = "代数", 分类关系名称 = "数学", 是否上级 = true },
                new 系统分类上下级关系表 { 系统分类名称 = "数学", 分类关系名称 = "几何", 是否上级 = false },
                new 系统分类上下级关系表 { 系统分类名称 = "线性代数", 分类关系名称 = "代数", 是否上级 = true },
            };

            // The expected order puts 几何 first: it is found from a row naming 数学 itself with 是否上级
            // false. 代数 comes next, from a row where 数学 is the related superior. 线性代数 comes last,
            // reached by recursing from 代数.
            Assert.Equal(new[] { "几何", "代数", "线性代数" }, 分类.递归得到子分类集合("数学", new List<string>(), 关系));
        }
    }
}
