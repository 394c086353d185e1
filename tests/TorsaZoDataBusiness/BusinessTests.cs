/*
 * Tests the site's business classes directly, with no shared state between tests. They round-trip
 * a random exam paper through its JSON form and parse an answer-sheet JSON into the answer
 * subclass for each question type. They also convert categories between JSON, the local class and
 * the main site's contract, check which exceptions the exception helper rethrows, map a settings
 * row onto exam settings, and pin the exact text of the string-hashing helper.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorsaZo.Data;
using Xunit;
using WCF = TorsaZo.Data.NorveLia;

namespace Enterprise.Tests.TorsaZoDataBusiness
{
    // The local site's business classes (TorsaZo.Data), through the calls the site makes; none of these reach the database.
    public class BusinessTests
    {
        [Fact]
        public void 随机试卷转成Json再转回来内容不变()
        {
            // The question-type ID is reused as 随机试卷题型ID in the nested rows, so the children point
            // back at their parent as stored data would.
            var 题型ID = Guid.NewGuid();
            var 试卷 = new 随机试卷
            {
                ID = Guid.NewGuid(),
                名称 = "期末随机卷",
                说明 = "说明",
                创建人ID = Guid.NewGuid(),
                创建时间 = new DateTime(2026, 12, 1, 8, 30, 0),
                总分 = 100,
                分类列表 = new List<string> { "数学" },
                随机试卷题型列表 = new List<随机试卷题型>
                {
                    new 随机试卷题型
                    {
                        // Fractional decimals such as 2.5 and 0.5 check that scores survive the
                        // JSON text without rounding. The 0.3 difficulty below is checked the same
                        // way.
                        ID = 题型ID, 名称 = "单选题", 题型 = 11, 试题数量 = 10, 每小题分值 = 2.5m, 多选题评分策略 = 0.5m,
                        分类列表 = new List<string> { "代数", "几何" },
                        难易度取题列表 = new List<难易度取题> { new 难易度取题 { 随机试卷题型ID = 题型ID, 难易度 = 0.3m, 试题数量 = 4, 系统试题数量 = 20 } },
                        随机试卷固定试题列表 = new List<随机试卷固定试题> { new 随机试卷固定试题 { 随机试卷题型ID = 题型ID, 试题内容ID = Guid.NewGuid(), 难易度 = 0.3m, 题干文本 = "1+1=?" } }
                    }
                }
            };

            // Serializing and parsing in one expression means the assertions see only what
            // survives the text form.
            var 回来 = 随机试卷.把随机试卷Json转化成随机试卷(试卷.转化成Json());

            Assert.Equal(试卷.ID, 回来.ID);
            Assert.Equal(试卷.名称, 回来.名称);
            // A fixed time with whole seconds keeps the comparison independent of the clock.
            Assert.Equal(试卷.创建时间, 回来.创建时间);
            Assert.Equal(new[] { "数学" }, 回来.分类列表);
            var 题型 = Assert.Single(回来.随机试卷题型列表);
            Assert.Equal(2.5m, 题型.每小题分值);
            Assert.Equal(new[] { "代数", "几何" }, 题型.分类列表);
            var 难易度 = Assert.Single(题型.难易度取题列表);
            Assert.Equal(0.3m, 难易度.难易度);
            Assert.Equal(4, 难易度.试题数量);
            var 固定试题 = Assert.Single(题型.随机试卷固定试题列表);
            // The content ID is random, so it is compared with the source paper rather than a
            // literal.
            Assert.Equal(试卷.随机试卷题型列表[0].随机试卷固定试题列表[0].试题内容ID, 固定试题.试题内容ID);
            Assert.Equal("1+1=?", 固定试题.题干文本);
        }

        /// <summary>
        /// Builds one question object as JSON text with score 2 and a fresh content ID. 回答 is
        /// spliced in raw, so it must already be valid JSON.
        /// </summary>
        static string 题(Guid id, string 回答) => "{\"ID\":\"" + id + "\",\"试题内容ID\":\"" + Guid.NewGuid() + "\",\"每小题分值\":2,\"该题考试回答\":" + 回答 + "}";

        [Fact]
        public void 答卷Json的每道题转成相应题型的考生考试回答()
        {
            // One option and one blank serve several question types, since each answer is only
            // read back through its own type.
            Guid 选项 = Guid.NewGuid(), 选项2 = Guid.NewGuid(), 空格 = Guid.NewGuid(), 左 = Guid.NewGuid(), 右 = Guid.NewGuid(), 子题 = Guid.NewGuid();
            // The nesting runs answer sheet, 考试设置, 试卷内容, 试卷中大题集合, 试卷大题中试题集合. The eighth entry is a
            // parent question with no answer of its own, whose single sub-question has type 40.
            string json = "{\"ID\":\"" + Guid.NewGuid() + "\",\"考生ID\":\"" + Guid.NewGuid() + "\",\"类型\":1,\"是否是已提交的试卷\":true,"
                + "\"答题开始时间\":\"2026-12-14 09:00:00\",\"考试设置\":{\"试卷内容\":{\"名称\":\"卷\",\"试卷中大题集合\":[{\"ID\":\"" + Guid.NewGuid() + "\",\"试卷大题中试题集合\":["
                + 题(Guid.NewGuid(), "{\"回答的题型\":11,\"回答的选项ID\":\"" + 选项 + "\"}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":12,\"回答的选项ID集合\":[\"" + 选项 + "\",\"" + 选项2 + "\"]}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":13,\"填空空格回答集合\":[{\"空格ID\":\"" + 空格 + "\",\"回答的内容\":\"北京\"}]}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":14,\"选词空格回答集合\":[{\"空格ID\":\"" + 空格 + "\",\"回答的选项ID\":\"" + 选项 + "\"}]}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":9015,\"完形空格回答集合\":[{\"空格ID\":\"" + 空格 + "\",\"回答的选项ID\":\"" + 选项2 + "\"}]}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":20,\"回答答案\":true}") + ","
                + 题(Guid.NewGuid(), "{\"回答的题型\":30,\"连线题回答集合\":[{\"回答的左选项ID\":\"" + 左 + "\",\"回答的右选项ID\":\"" + 右 + "\"}]}") + ","
                + "{\"ID\":\"" + Guid.NewGuid() + "\",\"子小题集合\":[" + 题(子题, "{\"回答的题型\":40,\"评语\":\"好\"}") + "]}"
                + "]}]}}}";

            var 答卷 = 考生做过的试卷.把Json转化成考生做过的试卷(json);

            // The start time arrives as the text "2026-12-14 09:00:00" and must parse to this
            // local DateTime.
            Assert.Equal(new DateTime(2026, 12, 14, 9, 0, 0), 答卷.答题开始时间);
            var 题目 = 答卷.考试设置.试卷内容.试卷中大题集合[0].试卷大题中试题集合;
            // The 回答的题型 number must select the subclass: 11 single choice, 12 multiple, 13
            // fill-in, 14 word choice, 9015 cloze, 20 true/false, 30 matching. IsType fails if any
            // other class is built.
            Assert.Equal(选项, Assert.IsType<考生单选题回答>(题目[0].该题考试回答).回答的选项ID);
            Assert.Equal(new[] { 选项, 选项2 }, Assert.IsType<考生多选题回答>(题目[1].该题考试回答).回答的选项ID集合);
            Assert.Equal("北京", Assert.IsType<考生填空题回答>(题目[2].该题考试回答).填空空格回答集合[0].回答的内容);
            Assert.Equal(选项, Assert.IsType<考生选词填空回答>(题目[3].该题考试回答).选词空格回答集合[0].回答的选项ID);
            Assert.Equal(选项2, Assert.IsType<考生完形填空回答>(题目[4].该题考试回答).完形空格回答集合[0].回答的选项ID);
            Assert.True(Assert.IsType<考生判断题回答>(题目[5].该题考试回答).回答答案);
            var 连线 = Assert.IsType<考生连线题回答>(题目[6].该题考试回答).连线题回答集合[0];
            Assert.Equal(左, 连线.回答的左选项ID);
            Assert.Equal(右, 连线.回答的右选项ID);
            // The parent question's JSON has no 该题考试回答, so its answer stays null.
            Assert.Null(题目[7].该题考试回答);
            var 子题回答 = 题目[7].子小题集合[0].该题考试回答;
            // Type 40 matches none of the numbers above and comes back as exactly the base class.
            // Comparing GetType rejects any subclass, and only 评语 is carried.
            Assert.Equal(typeof(考生考试回答), 子题回答.GetType());
            Assert.Equal("好", 子题回答.评语);
        }

        [Fact]
        public void 所属分类在Json和主站数据契约之间转换()
        {
            var 相关ID = Guid.NewGuid();
            var 分类Json = 所属分类.转化成Json字符串(new List<所属分类> { new 所属分类 { ID = Guid.NewGuid(), 相关ID = 相关ID, 分类名 = "英语" } });
            // Serializing a category leaves 相关ID out of the JSON, so the link must be set again
            // after parsing.
            Assert.DoesNotContain(相关ID.ToString(), 分类Json);

            var 分类 = Assert.Single(所属分类.把分类Json转化成所属分类集合(分类Json));
            分类.相关ID = 相关ID;
            WCF.所属分类 契约 = 所属分类.把所属分类转化为所属分类WCF(分类);
            Assert.Equal("英语", 契约.分类名);
            // The contract carries the link under the name 相关信息ID.
            Assert.Equal(相关ID, 契约.相关信息ID);

            // The overload taking a name and a related ID builds a contract from scratch.
            // Converted back, the category must get a non-empty ID.
            var 回来 = 所属分类.把所属分类WCF转化成所属分类(所属分类.把所属分类转化为所属分类WCF("语文", 相关ID));
            Assert.Equal("语文", 回来.分类名);
            Assert.Equal(相关ID, 回来.相关ID);
            Assert.NotEqual(Guid.Empty, 回来.ID);
        }

        [Fact]
        public void 异常处理_连不上主站换成编号3的信息_其余原样交回()
        {
            // As the business calls use it: catch (Exception ex) { 异常处理.Catch异常处理(ex); throw; }.
            // A main site that cannot be reached becomes code 3's message, the cause kept; a fault the main site returns
            // and the site's own coded exceptions are left for the caller's throw.
            var 连不上 = Assert.Throws<Exception>(() => 异常处理.Catch异常处理(new EndpointNotFoundException("no")));
            // The expected text is looked up through 得到异常信息, so the test follows whatever message
            // code 3 holds.
            Assert.Equal(异常处理.得到异常信息(3), 连不上.Message);
            Assert.IsType<EndpointNotFoundException>(连不上.InnerException);
            // These calls must return without throwing; any exception here fails the test.
            异常处理.Catch异常处理(new FaultException("服务端错误"));
            // 抛出异常(7) throws a plain Exception. Passed back into Catch异常处理, it must come through
            // without a second throw.
            异常处理.Catch异常处理(Assert.Throws<Exception>(() => 异常处理.抛出异常(7)));
        }

        [Fact]
        public void 考试设置表转成考试设置_带上固定时间和暂停()
        {
            // Only the two flags are set; every other column keeps its default.
            var 设置 = 考试设置.把考试设置表转化成考试设置(new 考试设置表 { 是否固定时间考试 = true, 是否允许暂停考试 = true });
            Assert.True(设置.是否固定时间);
            Assert.True(设置.是否支持暂停);
        }

        [Fact]
        public void 加密字符串是UTF8的MD5()
        {
            // The exact text, dashes and upper case included, is compared, so a change of
            // encoding, hash or formatting fails here.
            Assert.Equal("E1-0A-DC-39-49-BA-59-AB-BE-56-E0-57-F2-0F-88-3E", 用户.加密字符串("123456"));
        }
    }
}
