/*
 * Runs the NorveLia client against an in-process WCF service that implements the same contract. It
 * checks that a paper, with its sections, questions and creating member, reaches the service, and
 * that a second call on the same client follows. Host and client use the binding from 绑定 and the
 * address from 主站地址. The test reads what the service recorded after the calls. Only the two
 * operations used have bodies, and the rest throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using TorsaZo.Data.NorveLia;
using Xunit;

namespace Enterprise.Tests.TorsaZoData
{
    // The local site's service reference to the main site (TorsaZo.Data.NorveLia): its client.
    public class NorveLiaTests
    {
        /// <summary>
        /// The ids link up: the category's 相关信息ID and the section's 试卷内容ID equal the content ID,
        /// and the question's 试卷中大题ID equals the section ID.
        /// </summary>
        static 试卷外部信息 一份试卷()
        {
            var 试卷内容ID = Guid.NewGuid();
            var 大题ID = Guid.NewGuid();
            return new 试卷外部信息
            {
                ID = Guid.NewGuid(),
                名称 = "期中考试",
                总分 = 100,
                创建人 = new 会员 { ID = Guid.NewGuid(), 用户名 = "张三", 县ID = 7, 县 = new 县 { ID = 7, 县名 = "城关", 城市ID = 3 } },
                分类列表 = new List<所属分类> { new 所属分类 { ID = Guid.NewGuid(), 分类名 = "数学", 相关信息ID = 试卷内容ID } },
                当前试卷内容 = new 试卷内容
                {
                    ID = 试卷内容ID,
                    名称 = "期中考试",
                    总分 = 100,
                    试卷中大题集合 = new List<试卷中大题>
                    {
                        new 试卷中大题
                        {
                            ID = 大题ID, 名称 = "一、单选题", 顺序 = 1, 试卷内容ID = 试卷内容ID,
                            试卷大题中试题集合 = new List<试卷大题中试题>
                            {
                                new 试卷大题中试题 { ID = Guid.NewGuid(), 试卷中大题ID = 大题ID, 每小题分值 = 2.5m, 顺序 = 1, 试题内容Json = "{\"题干\":\"1+1=?\"}" },
                            },
                        },
                    },
                },
            };
        }

        // A stand-in for the main site's service, run on this machine for the client to reach.
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        class 主站服务 : CyvaLiaServiceInterface
        {
            /// <summary>
            /// Set during the calls and read by the test afterwards. This works because the host is
            /// given this very object, which WCF allows only with InstanceContextMode.Single.
            /// </summary>
            public 试卷外部信息 收到的试卷;
            public string 收到的IP;

            public int 上传试卷(out List<Guid> listNewUploadProblemOutsideId, 试卷外部信息 outside, string 用户名, string 密码)
            {
                收到的试卷 = outside;
                // Returns the ids of every question in every section, flattened; the test paper
                // has one.
                listNewUploadProblemOutsideId = outside.当前试卷内容.试卷中大题集合.SelectMany(a => a.试卷大题中试题集合).Select(a => a.ID).ToList();
                return 1;
            }
            /// <summary>
            /// Records the IP the client passed.
            /// </summary>
            public void 统计考试系统用户数量(string IP) { 收到的IP = IP; }
            public int 上传试题(out List<Guid> 已存在试题集合, List<string> 分站试题Json集合, Dictionary<string, byte[]> 试题图片集合, string 用户名, string 密码) { throw new NotSupportedException(); }
            public List<试题外部信息WCF> 得到主站下载试题列表(out int 返回总条数, string 关键字, string 分站账号, int 第几页, int 页的大小) { throw new NotSupportedException(); }
            public int 下载试题(out List<string> 试题Json集合, out Dictionary<string, byte[]> 试题图片集合, List<Guid> 试题外部信息ID集合, string 用户名, string 密码) { throw new NotSupportedException(); }
            public List<试卷外部信息WCF> 得到主站下载试卷列表(out int 返回总条数, string 关键字, int 第几页, int 页的大小) { throw new NotSupportedException(); }
            public int 下载试卷(out 试卷外部信息WCF 试卷外部信息WCF, Guid 试卷外部信息ID, int 试题总数, int 已下载试题个数, string 用户名, string 密码) { throw new NotSupportedException(); }
            public int 绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号) { throw new NotSupportedException(); }
            public int 绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号) { throw new NotSupportedException(); }
            public int 更改绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名) { throw new NotSupportedException(); }
            public int 更改绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名) { throw new NotSupportedException(); }
            public int 解除绑定账号(string 用户名, string 密码, string 分站账号) { throw new NotSupportedException(); }
            public string 得到上传下载信息(out int result, string 用户名, string 密码) { throw new NotSupportedException(); }
            public int 得到用户绑定信息(string 爱考网用户名) { throw new NotSupportedException(); }
        }

        // The main site's address: the setting CYVALIA_SERVICE_ADDRESS, else this machine on a free port.
        static Uri 主站地址()
        {
            string setting = Environment.GetEnvironmentVariable("CYVALIA_SERVICE_ADDRESS");
            // A non-empty setting is used as given, and the host below listens on it.
            if (!string.IsNullOrEmpty(setting)) return new Uri(setting);
            // Port 0 lets the system choose a free loopback port. The listener is stopped at once
            // so that the service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri("http://localhost:" + port + "/CyvaLiaService.svc");
        }

        // SOAP 1.2 with WS-Addressing carries the (Chinese) action names in the message, not in an HTTP header.
        static System.ServiceModel.Channels.Binding 绑定()
        {
            // Called once for the host and once for the client, so each gets its own binding
            // object with the same settings.
            return new System.ServiceModel.Channels.CustomBinding(
                new System.ServiceModel.Channels.TextMessageEncodingBindingElement(System.ServiceModel.Channels.MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8),
                new System.ServiceModel.Channels.HttpTransportBindingElement());
        }

        [Fact]
        public void 客户端经绑定和地址把试卷连同大题和出卷会员上传到主站并统计用户()
        {
            var 地址 = 主站地址();
            var 服务 = new 主站服务();
            // The host is given the instance, so calls reach 服务 and its fields.
            var host = new ServiceHost(服务, 地址);
            // An empty relative address puts the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(CyvaLiaServiceInterface), 绑定(), "");
            host.Open();
            try
            {
                // The client is built in code, not from configuration, with the same binding and
                // address.
                var client = new CyvaLiaServiceInterfaceClient(绑定(), new EndpointAddress(地址));
                var 试卷 = 一份试卷();
                List<Guid> 新试题;
                // The new question ids come back through the out parameter as 主站服务 filled them.
                int result = client.上传试卷(out 新试题, 试卷, "张三", "密码");
                client.统计考试系统用户数量("127.0.0.1");
                // The client is closed before asserting, once the service has stored what it
                // received.
                client.Close();

                Assert.Equal(1, result);
                // Single also checks that exactly one id came back.
                Assert.Equal(试卷.当前试卷内容.试卷中大题集合[0].试卷大题中试题集合[0].ID, Assert.Single(新试题));
                Assert.Equal("一、单选题", 服务.收到的试卷.当前试卷内容.试卷中大题集合.Single().名称);
                // The creator's county, two levels down, arrives as well.
                Assert.Equal("城关", 服务.收到的试卷.创建人.县.县名);
                Assert.Equal("127.0.0.1", 服务.收到的IP);
            }
            finally
            {
                // Closing the host in finally releases the address even when an assertion fails.
                host.Close();
            }
        }
    }
}
