/*
 * Tests the CyvaLia.Data library at three levels: generated query extensions and entity
 * association setters on in-memory objects, the 加密解密 and LevenshteinDistance helpers, and
 * SmartLinq readers against a local MariaDB. The SmartLinq tests create their tables with raw SQL
 * through MySqlConnector. They then run the code under test in a second AppDomain whose
 * configuration file carries the connection string. Values come back across the domain boundary
 * through SetData and GetData under the key "结果". The save-rule test hands a connection to
 * CyvaLiaDataContext directly and expects SubmitChanges to throw.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO;
using System.Linq;
using CyvaLia.Data;
using MySqlConnector;
using Xunit;

namespace Enterprise.Tests.CyvaLiaData
{
    public class 查询扩展Tests
    {
        [Fact]
        public void GetBy和GetByKey在内存查询上按列筛选()
        {
            Guid 张三 = Guid.NewGuid();
            // AsQueryable turns the lists into in-memory queries, so the generated GetBy methods
            // are checked without any database.
            var 会员 = new List<会员表>
            {
                new 会员表 { Id = 张三, 用户名 = "zhangsan", 邮箱 = "z@x.cn", 角色 = 0, 县id = 7 },
                new 会员表 { Id = Guid.NewGuid(), 用户名 = "lisi", 邮箱 = "l@x.cn", 角色 = 2, 县id = null },
            }.AsQueryable();
            Assert.Equal("zhangsan", 会员.GetByKey(张三).用户名);
            // An unknown key gives null rather than an exception.
            Assert.Null(会员.GetByKey(Guid.NewGuid()));
            // GetBy邮箱 yields one entity, read with .Id, while GetBy角色 and GetBy县id yield
            // sequences, checked with Single.
            Assert.Equal(张三, 会员.GetBy邮箱("z@x.cn").Id);
            Assert.Equal("lisi", 会员.GetBy角色(2).Single().用户名);
            // Passing null matches only the row whose 县id is null, so lisi is found and zhangsan
            // (县id 7) is not.
            Assert.Equal("lisi", 会员.GetBy县id(null).Single().用户名);

            var 县 = new List<县表> { new 县表 { Id = 1, 县名 = "甲县", 城市id = 3 }, new 县表 { Id = 2, 县名 = "乙县", 城市id = 4 } }.AsQueryable();
            Assert.Equal("乙县", 县.GetBy城市id(4).Single().县名);

            var 方案 = new List<会员学习方案> { new 会员学习方案 { Id = 5, 会员id = 9, 是否通过 = true } }.AsQueryable();
            Assert.Equal(9, 方案.GetByKey(5).会员id);
            Assert.Single(方案.GetBy是否通过(true));
        }
    }

    public class 实体关系Tests
    {
        [Fact]
        public void 新实体上没读过的多对多列表也能赋值_赋值即加上关联行()
        {
            // On a new entity none of these many-to-many lists has been read yet; assigning one
            // must still add one join row per item to the matching join list.
            var 记录 = new 会员学习方案记录();
            记录.方案章节List = new EntitySet<方案章节> { new 方案章节() };
            Assert.Single(记录.会员有的学习方案学习进度List);

            var 章节 = new 方案章节();
            // 方案章节 has two such many-to-many lists, and each feeds its own join list, checked
            // separately below.
            章节.方案章节By应该完成的章节idList = new EntitySet<方案章节> { new 方案章节() };
            章节.会员学习方案记录List = new EntitySet<会员学习方案记录> { new 会员学习方案记录() };
            Assert.Single(章节.对应章节id学习本章之前应该完成的章节List);
            Assert.Single(章节.篇学习进度List);

            var 分类 = new 系统分类表();
            分类.系统分类表By分类关系名称List = new EntitySet<系统分类表> { new 系统分类表() };
            Assert.Single(分类.系统分类id系统分类上下级关系表List);

            var 方案 = new 考试圈有的方案();
            方案.会员表List = new EntitySet<会员表> { new 会员表() };
            Assert.Single(方案.考试圈中的方案会员学习方案记录List);
        }
    }

    public class 工具Tests
    {
        [Fact]
        public void 加密后能解密回原文()
        {
            string id = Guid.NewGuid().ToString();
            // Encode must yield lowercase hex that differs from the input, and Decode must give
            // the input back; an empty string decodes to empty.
            string 密文 = 加密解密.Encode(id);
            Assert.NotEqual(id, 密文);
            Assert.Matches("^[0-9a-f]+$", 密文);
            Assert.Equal(id, 加密解密.Decode(密文));
            Assert.Equal("", 加密解密.Decode(""));
        }

        [Fact]
        public void 站点配置了密钥就用它加密和解密()
        {
            string config = Path.Combine(Path.GetTempPath(), "cyvalia-key-test.config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"加密解密密钥\" value=\"k3yT3st!\" /></appSettings></configuration>");
            // A separate domain with its own configuration file lets 加密解密 read the appSetting
            // 加密解密密钥 without changing this process's configuration.
            AppDomain domain = AppDomain.CreateDomain("密钥", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(用配置的密钥加密再解密);
                // The ciphertext made with the configured key must differ from this domain's,
                // which shows the key is used, while decoding still round-trips.
                Assert.NotEqual(加密解密.Encode("试题"), domain.GetData("密文"));
                Assert.Equal("试题", domain.GetData("原文"));
            }
            finally
            {
                // Unloading in finally keeps a failed assertion from leaving the domain loaded.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Runs inside the keyed domain; both strings are stored as domain data so the test can
        /// read them after DoCallBack returns.
        /// </summary>
        static void 用配置的密钥加密再解密()
        {
            string 密文 = 加密解密.Encode("试题");
            AppDomain.CurrentDomain.SetData("密文", 密文);
            AppDomain.CurrentDomain.SetData("原文", 加密解密.Decode(密文));
        }

        [Fact]
        public void 编辑距离()
        {
            // kitten to sitting: k→s, e→i, then insert g, three edits.
            Assert.Equal(3, LevenshteinDistance.Compute("kitten", "sitting"));
            Assert.Equal(0, LevenshteinDistance.Compute("试题", "试题"));
            // Turning an empty string into two characters takes two insertions.
            Assert.Equal(2, LevenshteinDistance.Compute("", "试题"));
        }
    }

    public class SmartLinqTests
    {
        // MariaDB on this machine (.ci/run starts it); SmartLinq reads "dbo.县表" as table 县表 of database dbo.
        const string 连接 = "Server=127.0.0.1;User ID=sa;Password=test";
        // Ids in the rows below: papers a…, members b…, ranking rows 1… to 4….
        const string 试卷 = "a0000000-0000-0000-0000-000000000000", 甲 = "b1000000-0000-0000-0000-000000000000";
        // The member and paper tables as the entities read them.
        const string 建会员表 = @"CREATE TABLE dbo.会员表 (ID char(36), 用户名 text, 密码 text, 昵称 text, 邮箱 text, 角色 int, 真实姓名 text, 手机 text, 县ID int, 头像 text, 个性签名 text,
  积分 int, 激活状态 bit, 账号是否可用 bit, 注册日期 datetime, 性别 int, 上次登录时间 datetime, 本次登录时间 datetime, 出卷数量 int, 出题数量 int);
", 建试卷外部信息表 = @"CREATE TABLE dbo.试卷外部信息表 (ID char(36), 名称 text, 说明 text, 浏览次数 int, 考试时长 int, 创建人ID char(36), 创建时间 datetime, 及格条件 int, 试卷状态Enum int, 做过该试卷的人数 int,
  客观题平均分 decimal, 客观题总分 decimal, 评分 decimal, 评分人数 int, 公开时间 datetime, 合并到的试卷外部信息ID char(36), 最新更新时间 datetime, 总分 int, 试卷内容ID char(36));
";
        // Papers 新卷 and 旧卷 of member 甲, both public.
        const string 甲的两份试卷 = 建试卷外部信息表 + @"INSERT INTO dbo.试卷外部信息表 (ID, 名称, 创建人ID, 试卷状态Enum, 创建时间, 公开时间) VALUES ('a0000000-0000-0000-0000-000000000000', '新卷', 'b1000000-0000-0000-0000-000000000000', 0, '2012-02-01', '2012-02-01'),
  ('a1000000-0000-0000-0000-000000000000', '旧卷', 'b1000000-0000-0000-0000-000000000000', 0, '2012-01-01', '2012-01-01');";

        /// <summary>Runs 建表, then 动作 in a domain whose configuration file names the database; gives back what 动作 left as "结果".</summary>
        static object 在站点配置下运行(string 建表, CrossAppDomainDelegate 动作)
        {
            // Creates database dbo if needed and runs the table script in the same command, so 建表
            // may hold several statements.
            using (var c = new MySqlConnection(连接))
            {
                c.Open();
                new MySqlCommand("CREATE DATABASE IF NOT EXISTS dbo; " + 建表, c).ExecuteNonQuery();
            }
            string config = Path.Combine(Path.GetTempPath(), "smartlinq-test.config");
            // The file is rewritten on every call, always with the same connection string.
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"CyvaLiaConnectionString\" providerName=\"MySqlConnector\" connectionString=\"" + 连接 + "\" /></connectionStrings></configuration>");
            // The connection string comes from the configuration file, so the code runs in a domain that has one.
            AppDomain domain = AppDomain.CreateDomain("SmartLinq", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // 动作 runs in the child domain, so it has to be a static method.
                domain.DoCallBack(动作);
                // Null when 动作 stored nothing under "结果".
                return domain.GetData("结果");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static void 结果(object 值)
        {
            // Called from inside the child domain, so the value lands on the domain that 在站点配置下运行
            // reads from.
            AppDomain.CurrentDomain.SetData("结果", 值);
        }

        [Fact]
        public void GetQueryList把行映射到StoreField成员()
        {
            // Of three rows only IDs 1 and 2 have 城市ID 7; the expected string lists them in ID
            // order as ID:县名:城市ID.
            Assert.Equal("1:临安:7,2:桐庐:7", 在站点配置下运行(@"DROP TABLE IF EXISTS dbo.县表;
CREATE TABLE dbo.县表 (ID int PRIMARY KEY, 县名 nvarchar(16) NOT NULL, 城市ID int NOT NULL, 备注 int NULL);
INSERT INTO dbo.县表 VALUES (1, '临安', 7, NULL), (2, '桐庐', 7, 5), (3, '鄞州', 8, NULL);", 读城市7的县));
        }

        static void 读城市7的县()
        {
            List<县> 县列表 = 县.根据城市id得到该城市下的所有县(7);
            // Sorting by ID makes the result independent of the order the query returns rows in.
            结果(string.Join(",", 县列表.OrderBy(a => a.ID).Select(a => a.ID + ":" + a.县名 + ":" + a.城市ID)));
        }

        [Fact]
        public void 试卷排名取得分最高的几名()
        {
            // Paper a0… has scores 60, 90 and 75, so its top two are 乙 90 and 丙 75; the 100
            // belongs to another paper and must be filtered out.
            Assert.Equal("乙90,丙75", 在站点配置下运行(@"DROP TABLE IF EXISTS dbo.试卷排名表, dbo.会员表;
CREATE TABLE dbo.试卷排名表 (ID char(36) PRIMARY KEY, 试卷外部信息ID char(36), 会员ID char(36), 得分 decimal(9,1));
" + 建会员表 + @"INSERT INTO dbo.试卷排名表 VALUES ('10000000-0000-0000-0000-000000000000', 'a0000000-0000-0000-0000-000000000000', 'b1000000-0000-0000-0000-000000000000', 60),
  ('20000000-0000-0000-0000-000000000000', 'a0000000-0000-0000-0000-000000000000', 'b2000000-0000-0000-0000-000000000000', 90),
  ('30000000-0000-0000-0000-000000000000', 'a0000000-0000-0000-0000-000000000000', 'b3000000-0000-0000-0000-000000000000', 75),
  ('40000000-0000-0000-0000-000000000000', 'a9000000-0000-0000-0000-000000000000', 'b1000000-0000-0000-0000-000000000000', 100);
INSERT INTO dbo.会员表 (ID, 用户名) VALUES ('b1000000-0000-0000-0000-000000000000', '甲'), ('b2000000-0000-0000-0000-000000000000', '乙'), ('b3000000-0000-0000-0000-000000000000', '丙');", 取前两名));
        }

        static void 取前两名()
        {
            // a.会员 has to be filled from 会员表, which is why this test creates and fills that table.
            结果(string.Join(",", 试卷排名.得到试卷排名(new Guid(试卷), 2).Select(a => a.会员.用户名 + a.得分)));
        }

        [Fact]
        public void 会员的公开试卷是状态为保存时的0且已公开的()
        {
            // Four rows, one counted: the second's 公开时间 is still ahead, the third has state 1, and
            // the fourth belongs to another member.
            Assert.Equal(1, 在站点配置下运行(@"DROP TABLE IF EXISTS dbo.试卷外部信息表;
" + 建试卷外部信息表 + @"INSERT INTO dbo.试卷外部信息表 (ID, 创建人ID, 试卷状态Enum, 公开时间) VALUES (UUID(), 'b1000000-0000-0000-0000-000000000000', 0, '2012-01-01'),
  (UUID(), 'b1000000-0000-0000-0000-000000000000', 0, '2110-01-01'), (UUID(), 'b1000000-0000-0000-0000-000000000000', 1, '2012-01-01'),
  (UUID(), 'b2000000-0000-0000-0000-000000000000', 0, '2012-01-01');", 数甲的公开试卷));
        }

        static void 数甲的公开试卷()
        {
            结果(试卷外部信息.得到某会员出的所有公开试卷数量(new Guid(甲)));
        }

        [Fact]
        public void 从库中读出的多选题第一次读答案文本就有全部正确选项()
        {
            // The table is kept and only this row is replaced, so reruns do not hit the primary
            // key; the stored JSON marks the first and third of three options as answers.
            Assert.Equal("甲,丙", 在站点配置下运行(@"CREATE TABLE IF NOT EXISTS dbo.试题内容表 (ID char(36) PRIMARY KEY, 解题思路 text, 题干HTML text, 题干文本 text,
  试题外部信息ID char(36), 操作时间 datetime, 操作人ID char(36), 小题型Enum int, 父试题内容ID char(36), 本题在复合题中顺序 tinyint, Json字符串 text);
DELETE FROM dbo.试题内容表 WHERE ID = 'c1000000-0000-0000-0000-000000000000';
INSERT INTO dbo.试题内容表 (ID, 小题型Enum, Json字符串) VALUES ('c1000000-0000-0000-0000-000000000000', 12, '{""ID"":""c1000000-0000-0000-0000-000000000000"",""小题型Enum"":""12"",
  ""选项列表"":[{""ID"":""d1000000-0000-0000-0000-000000000000"",""选项内容文本"":""甲""},{""ID"":""d2000000-0000-0000-0000-000000000000"",""选项内容文本"":""乙""},{""ID"":""d3000000-0000-0000-0000-000000000000"",""选项内容文本"":""丙""}],
  ""答案ID集合"":[""d1000000-0000-0000-0000-000000000000"",""d3000000-0000-0000-0000-000000000000""]}');", 读多选题答案));
        }

        static void 读多选题答案()
        {
            // Only 试题内容ID and 小题型Enum are set, so 当前试题内容 has to load the stored content before
            // 答案文本 can join the answer options' texts.
            var 试题 = new 试题外部信息 { 试题内容ID = new Guid("c1000000-0000-0000-0000-000000000000"), 小题型Enum = 12 };
            结果(试题.当前试题内容.答案文本);
        }

        [Fact]
        public void 首页试卷十二个分类都在_没有试卷的分类为空()
        {
            // Only 公务员试卷 has a row, pointing at paper a0… by member 甲; every other category must
            // still appear, in a fixed order, with a count of 0.
            Assert.Equal("公务员试卷1,司法试卷0,会计试卷0,英语试卷0,计算机试卷0,考研试卷0,建筑试卷0,医药试卷0,职业资格试卷0,高考试卷0,中考试卷0,外贸试卷0",
                在站点配置下运行(@"DROP TABLE IF EXISTS dbo.首页试卷表, dbo.试卷外部信息表, dbo.会员表;
CREATE TABLE dbo.首页试卷表 (ID char(36), 分类名 text, 试卷外部信息ID char(36));
INSERT INTO dbo.首页试卷表 VALUES (UUID(), '公务员试卷', 'a0000000-0000-0000-0000-000000000000');" + 甲的两份试卷 + 建会员表 + @"INSERT INTO dbo.会员表 (ID, 用户名) VALUES ('b1000000-0000-0000-0000-000000000000', '甲');", 取首页试卷));
        }

        static void 取首页试卷()
        {
            // Each group's key is followed by its item count.
            结果(string.Join(",", 首页试卷.得到首页试卷().Select(a => a.Key + a.Count())));
        }

        [Fact]
        public void 管理员看会员的公开试卷只取所要的一页()
        {
            // Member 甲 has two public papers; "2:旧卷" means the total counts both while the page
            // holds only 旧卷.
            Assert.Equal("2:旧卷", 在站点配置下运行("DROP TABLE IF EXISTS dbo.试卷外部信息表;" + 甲的两份试卷, 取第二页));
        }

        static void 取第二页()
        {
            int 总条数;
            // Both paging arguments are 1; 总条数 counts every matching paper, not just those on the
            // page.
            var 一页 = 管理员.得到某会员出的所有公开试卷(new Guid(甲), 1, 1, out 总条数);
            结果(总条数 + ":" + string.Join(",", 一页.Select(a => a.名称)));
        }

        [Fact]
        public void 分类树和导航爬到含大写字母的上级之上()
        {
            // No tables are needed because both lists are put in the cache first.
            Assert.Equal("系统分类,考试,english考试,gre|考试>English考试>GRE|学科,学历,年份,地区", 在站点配置下运行("", 取分类树和导航));
        }

        static void 取分类树和导航()
        {
            var 关系 = new List<系统分类上下级关系表>
            {
                new 系统分类上下级关系表 { 系统分类名称 = "GRE", 分类关系名称 = "English考试", 是否上级 = true },
                new 系统分类上下级关系表 { 系统分类名称 = "考试", 分类关系名称 = "English考试", 是否上级 = false },
            };
            var 分类表 = new List<系统分类表> { new 系统分类表 { 分类名称 = "GRE" }, new 系统分类表 { 分类名称 = "English考试" }, new 系统分类表 { 分类名称 = "考试" } };
            // Priming the cache under these keys with 分类's own settings makes 得到分类树 and 得到分类树导航
            // read these lists.
            SmartLinq.Caching.CacheManager.Set("系统分类关系", 关系, 分类.cacheSettingRelation);
            SmartLinq.Caching.CacheManager.Set("系统分类", 分类表, 分类.cacheSetting);

            // GRE's parent is English考试, whose parent is 考试, so the tree must climb above the
            // capitalised English考试; 子分类集合[0] is that branch.
            总分类树 树 = 总分类树.得到分类树("GRE", true).子分类集合[0];
            string 路径 = "";
            // Follows the first child at each level until a node has no children, giving
            // 考试>English考试>GRE.
            for (总分类树 节点 = 树.子分类集合[0]; 节点 != null; 节点 = 节点.子分类集合 == null ? null : 节点.子分类集合.FirstOrDefault())
            {
                路径 += (路径 == "" ? "" : ">") + 节点.分类名;
            }
            // The navigation string is lower-cased, and the root's other children come after the
            // branch climbed.
            结果(总分类树.得到分类树导航("GRE") + "|" + 路径 + "|" + string.Join(",", 树.子分类集合.Skip(1).Select(a => a.分类名)));
        }
    }
}
namespace Enterprise.Tests.CyvaLiaData
{
    public class 保存规则Tests
    {
        [Fact]
        public void 缺必填列的记录不保存()
        {
            using (var db = new CyvaLiaDataContext(new MySqlConnection("Server=127.0.0.1;User ID=sa;Password=test")))
            {
                // The row leaves out 县名, which is required.
                db.县表.InsertOnSubmit(new 县表 { Id = 9, 城市id = 3 });
                var ex = Assert.Throws<CodeSmith.Data.Rules.BrokenRuleException>(() => db.SubmitChanges());
                // Exactly one broken rule is reported, and it names 县名.
                Assert.Equal("县名", ex.BrokenRules.Single().Property);
            }
        }
    }

    public class 答卷Tests
    {
        [Fact]
        public void 多题干共选项题题干的回答按单选题回答读入()
        {
            Guid 选项 = Guid.NewGuid();
            // Type 8011 has no answer class of its own, so the text must come back as a 会员单选题回答
            // carrying the option ID.
            会员考试回答 回答 = 会员做过的试卷.把会员考试回答转化成相应的题型回答("{\"回答的题型\":8011,\"回答的选项ID\":\"" + 选项 + "\"}", new 会员考试回答(), 8011);
            Assert.Equal(选项, Assert.IsType<会员单选题回答>(回答).回答的选项ID);
        }
    }
}
