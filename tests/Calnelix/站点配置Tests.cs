/*
 * Checks that the NorveLia service client, built with no arguments, takes its endpoint address and
 * a SOAP 1.2 with WS-Addressing binding from TorsaZo/Web.config. The test creates a second
 * application domain that uses that file as its configuration and makes an instance of this class
 * in it. 终结点 then runs inside that domain and returns its text across the boundary, which is why
 * the class derives from MarshalByRefObject.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using TorsaZo.Data.NorveLia;
using Xunit;

namespace Enterprise.Tests.Calnelix
{
    /// <summary>The site's own code reads TorsaZo/Web.config too: its NorveLia client takes its endpoint from there.</summary>
    public class 站点配置Tests : MarshalByRefObject
    {
        [Fact]
        public void 站点的主站客户端从WebConfig取终结点()
        {
            AppDomainSetup 设置 = new AppDomainSetup();
            设置.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            设置.ConfigurationFile = Path.Combine(设置.ApplicationBase, "TorsaZo/Web.config");
            AppDomain 站点 = AppDomain.CreateDomain("TorsaZo", null, 设置);
            站点配置Tests 站点中 = (站点配置Tests)站点.CreateInstanceAndUnwrap(GetType().Assembly.FullName, GetType().FullName);
            // The expected text is the address, a space, and True because the binding's message
            // version is the expected one.
            Assert.Equal("http://localhost/CyvaLiaService.svc True", 站点中.终结点());
        }

        public string 终结点()
        {
            CyvaLiaServiceInterfaceClient 客户端 = new CyvaLiaServiceInterfaceClient();
            return 客户端.Endpoint.Address + " " + (客户端.Endpoint.Binding.MessageVersion == MessageVersion.Soap12WSAddressing10);
        }
    }
}
