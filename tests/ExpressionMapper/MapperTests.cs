/*
 * Tests Mapper.Create, which returns a delegate that copies Source members into a new Target by
 * name. The pairs cover numeric widening and narrowing, nullable to plain and back, enum to int,
 * string to int, nested objects, lists and arrays of converted elements, and members left
 * unmapped.
 */
using System;
using System.Collections.Generic;
using ExpressionMapper;
using Xunit;

namespace Enterprise.Tests.ExpressionMapper
{
    public class MapperTests
    {
        /// <summary>
        /// 编号 is a property and 名称 a field, while ItemDto has both as properties, with 编号 as long.
        /// </summary>
        public class Item { public int 编号 { get; set; } public string 名称; }
        public class ItemDto { public long 编号 { get; set; } public string 名称 { get; set; } }

        public class Source
        {
            public string 名称 { get; set; }
            public int 数量 { get; set; }
            public int? 顺序 { get; set; }
            public decimal 分值 { get; set; }
            public DayOfWeek 星期 { get; set; }
            public string 代码;
            public Item 子项 { get; set; }
            public List<Item> 列表 { get; set; }
            public int[] 数组 { get; set; }
            public List<string> 标签 { get; set; }
            public decimal 总分 { get; set; }
            public int? 可空 { get; set; }
            public int 长整 { get; set; }
            public int 只读 { get; set; }
        }

        public class Target
        {
            public string 名称 { get; set; }
            public int? 数量 { get; set; }
            public int 顺序 { get; set; }
            public int 分值 { get; set; }
            public int 星期 { get; set; }
            public int 代码;
            public ItemDto 子项 { get; set; }
            public List<ItemDto> 列表 { get; set; }
            public long[] 数组 { get; set; }
            public List<string> 标签 { get; set; }
            public decimal 总分 { get; set; }
            public int? 可空 { get; set; }
            public long? 长整 { get; set; }
            /// <summary>
            /// Without a setter, the getter's -1 is what every Target reports.
            /// </summary>
            public int 只读 { get { return -1; } }
            /// <summary>
            /// No Source member has this name.
            /// </summary>
            public string 未匹配 { get; set; }
        }

        /// <summary>
        /// Fills every Source member except 可空, which stays null.
        /// </summary>
        static Source NewSource()
        {
            return new Source
            {
                名称 = "试卷", 数量 = 3, 顺序 = 7, 分值 = 3.7m, 星期 = DayOfWeek.Friday, 代码 = "42",
                子项 = new Item { 编号 = 1, 名称 = "一" },
                列表 = new List<Item> { new Item { 编号 = 2, 名称 = "二" }, new Item { 编号 = 3 } },
                数组 = new[] { 4, 5 }, 标签 = new List<string> { "甲" }, 总分 = 99.5m, 长整 = 8, 只读 = 9,
            };
        }

        [Fact]
        public void Create映射各类成员()
        {
            var map = Mapper.Create<Source, Target>();
            var s = NewSource();
            var t = map(s);

            Assert.Equal("试卷", t.名称);
            Assert.Equal(3, t.数量);
            Assert.Equal(7, t.顺序);
            // Decimal 3.7 becomes 4, so the conversion rounds rather than truncates.
            Assert.Equal(4, t.分值);
            // Friday is 5 in DayOfWeek.
            Assert.Equal(5, t.星期);
            // The string field "42" is parsed into an int field, which shows that fields map as
            // well as properties.
            Assert.Equal(42, t.代码);
            // The nested Item becomes a new ItemDto, with int widened to long and the 名称 field set
            // on a property.
            Assert.Equal(1L, t.子项.编号);
            Assert.Equal("一", t.子项.名称);
            Assert.NotSame(s.子项, t.子项);
            Assert.Equal(new[] { 2L, 3L }, t.列表.ConvertAll(i => i.编号));
            // A null name in the second element stays null.
            Assert.Equal(new[] { "二", null }, t.列表.ConvertAll(i => i.名称));
            Assert.Equal(new[] { 4L, 5L }, t.数组);

            // Same-typed members are taken as they are: a value type that counts as complex, a null
            // nullable and a reference, which is shared and not copied.
            Assert.Equal(99.5m, t.总分);
            Assert.Null(t.可空);
            Assert.Same(s.标签, t.标签);

            // A pair that no generator converts, a read-only target property and a name without a
            // match leave the target member at its default.
            Assert.Null(t.长整);
            Assert.Equal(-1, t.只读);
            Assert.Null(t.未匹配);
        }

        [Fact]
        public void 源为空时映射抛出异常()
        {
            var map = Mapper.Create<Source, Target>();
            var s = NewSource();
            // A null int? into a plain int throws InvalidOperationException, as reading Value of
            // an empty Nullable does.
            s.顺序 = null;
            Assert.Throws<InvalidOperationException>(() => map(s));
            s = NewSource();
            // A null source list is not carried over as null; the mapping fails with
            // NullReferenceException.
            s.列表 = null;
            Assert.Throws<NullReferenceException>(() => map(s));
        }
    }
}
