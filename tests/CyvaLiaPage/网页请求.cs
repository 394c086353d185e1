using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace CyvaLia.Page.Tests
{
    /// <summary>
    /// A request to the site as ASP.NET makes one: an HttpContext over a worker request whose
    /// response body goes to a StringWriter and whose headers are kept. The site's folder is a
    /// temporary one with Content/File/Word in it.
    /// </summary>
    internal sealed class 网页请求 : SimpleWorkerRequest
    {
        internal static readonly string 网站目录 = Path.Combine(Path.GetTempPath(), "CyvaLiaPage") + "/";

        private readonly string _verb;
        private readonly StringWriter _body;
        internal readonly List<string> 响应头 = new List<string>();
        internal readonly HttpContext Context;

        static 网页请求()
        {
            Directory.CreateDirectory(网站目录 + "Content/File/Word");
            AppDomain.CurrentDomain.SetData(".appPath", 网站目录);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
        }

        internal 网页请求(string query = "", string verb = "GET") : this(query, verb, new StringWriter())
        {
        }

        private 网页请求(string query, string verb, StringWriter body) : base("/", 网站目录, "Home/Index", query, body)
        {
            _verb = verb;
            _body = body;
            Context = new HttpContext(this);
            HttpContext.Current = Context;
        }

        public override string GetHttpVerbName() { return _verb; }
        public override string MapPath(string virtualPath) { return 网站目录 + virtualPath.TrimStart('/'); }
        public override void SendKnownResponseHeader(int index, string value) { 响应头.Add(GetKnownResponseHeaderName(index) + ": " + value); }
        public override void SendUnknownResponseHeader(string name, string value) { 响应头.Add(name + ": " + value); }

        /// <summary>The response as the client gets it once the request ends.</summary>
        internal string 响应
        {
            get
            {
                Context.Response.Flush();
                return _body.ToString();
            }
        }

        /// <summary>The Html of a view rendered for this request.</summary>
        internal HtmlHelper Html
        {
            get
            {
                ControllerContext controller = 控制器上下文;
                视图 page = new 视图 { ViewData = new ViewDataDictionary() };
                return new HtmlHelper(new ViewContext(controller, page, page.ViewData, new TempDataDictionary(), new StringWriter()), page);
            }
        }

        internal ControllerContext 控制器上下文
        {
            get { return new ControllerContext(new HttpContextWrapper(Context), new RouteData(), new 控制器()); }
        }

        private sealed class 控制器 : Controller
        {
        }

        private sealed class 视图 : IView, IViewDataContainer
        {
            public ViewDataDictionary ViewData { get; set; }
            public void Render(ViewContext viewContext, TextWriter writer) { }
        }
    }

    [CollectionDefinition("CyvaLiaPage")]
    public sealed class 网页请求集合
    {
    }
}
