using System;
using System.Collections.Generic;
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
            var 会员 = new List<会员表>
            {
                new 会员表 { Id = 张三, 用户名 = "zhangsan", 邮箱 = "z@x.cn", 角色 = 0, 县id = 7 },
                new 会员表 { Id = Guid.NewGuid(), 用户名 = "lisi", 邮箱 = "l@x.cn", 角色 = 2, 县id = null },
            }.AsQueryable();
            Assert.Equal("zhangsan", 会员.GetByKey(张三).用户名);
            Assert.Null(会员.GetByKey(Guid.NewGuid()));
            Assert.Equal(张三, 会员.GetBy邮箱("z@x.cn").Id);
            Assert.Equal("lisi", 会员.GetBy角色(2).Single().用户名);
            Assert.Equal("lisi", 会员.GetBy县id(null).Single().用户名);

            var 县 = new List<县表> { new 县表 { Id = 1, 县名 = "甲县", 城市id = 3 }, new 县表 { Id = 2, 县名 = "乙县", 城市id = 4 } }.AsQueryable();
            Assert.Equal("乙县", 县.GetBy城市id(4).Single().县名);

            var 方案 = new List<会员学习方案> { new 会员学习方案 { Id = 5, 会员id = 9, 是否通过 = true } }.AsQueryable();
            Assert.Equal(9, 方案.GetByKey(5).会员id);
            Assert.Single(方案.GetBy是否通过(true));
        }
    }

    public class 工具Tests
    {
        [Fact]
        public void 加密后能解密回原文()
        {
            string id = Guid.NewGuid().ToString();
            string 密文 = 加密解密.Encode(id);
            Assert.NotEqual(id, 密文);
            Assert.Matches("^[0-9a-f]+$", 密文);
            Assert.Equal(id, 加密解密.Decode(密文));
            Assert.Equal("", 加密解密.Decode(""));
        }

        [Fact]
        public void 编辑距离()
        {
            Assert.Equal(3, LevenshteinDistance.Compute("kitten", "sitting"));
            Assert.Equal(0, LevenshteinDistance.Compute("试题", "试题"));
            Assert.Equal(2, LevenshteinDistance.Compute("", "试题"));
        }
    }

    public class SmartLinqTests
    {
        // MariaDB on this machine (.ci/run starts it); SmartLinq reads "dbo.县表" as table 县表 of database dbo.
        const string 连接 = "Server=127.0.0.1;User ID=sa;Password=test;CharSet=utf8mb4";

        [Fact]
        public void GetQueryList把行映射到StoreField成员()
        {
            using (var c = new MySqlConnection(连接))
            {
                c.Open();
                new MySqlCommand(@"CREATE DATABASE IF NOT EXISTS dbo; DROP TABLE IF EXISTS dbo.县表;
CREATE TABLE dbo.县表 (ID int PRIMARY KEY, 县名 nvarchar(16) NOT NULL, 城市ID int NOT NULL, 备注 int NULL);
INSERT INTO dbo.县表 VALUES (1, '临安', 7, NULL), (2, '桐庐', 7, 5), (3, '鄞州', 8, NULL);", c).ExecuteNonQuery();
            }
            string config = Path.Combine(Path.GetTempPath(), "smartlinq-test.config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"CyvaLiaConnectionString\" providerName=\"MySqlConnector\" connectionString=\"" + 连接 + "\" /></connectionStrings></configuration>");
            // The connection string comes from the configuration file, so the code runs in a domain that has one.
            AppDomain domain = AppDomain.CreateDomain("SmartLinq", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(读城市7的县);
                Assert.Equal("1:临安:7,2:桐庐:7", domain.GetData("结果"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static void 读城市7的县()
        {
            List<县> 县列表 = 县.根据城市id得到该城市下的所有县(7);
            AppDomain.CurrentDomain.SetData("结果", string.Join(",", 县列表.OrderBy(a => a.ID).Select(a => a.ID + ":" + a.县名 + ":" + a.城市ID)));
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
                db.县表.InsertOnSubmit(new 县表 { Id = 9, 城市id = 3 });
                var ex = Assert.Throws<CodeSmith.Data.Rules.BrokenRuleException>(() => db.SubmitChanges());
                Assert.Equal("县名", ex.BrokenRules.Single().Property);
            }
        }
    }
}
