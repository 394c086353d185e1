// Stand-in for the work of CDO.Message (CDO for Windows 2000) that CyvaLia.Page uses:
// CreateMHTMLBody loads a local page and the local files it links and packs them into one MHTML
// message (multipart/related, one MIME part each); GetStream hands the message back as an ADO text stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace CDO
{
    public class MhtmlMessage
    {
        // Linked files (element, attribute) that cdoSuppressNone packs: images, background sounds,
        // frames, objects and scripts, style sheets.
        private static readonly Tuple<string, string>[] Links =
        {
            Tuple.Create("img", "src"), Tuple.Create("body", "background"), Tuple.Create("table", "background"),
            Tuple.Create("td", "background"), Tuple.Create("bgsound", "src"), Tuple.Create("frame", "src"),
            Tuple.Create("iframe", "src"), Tuple.Create("object", "data"), Tuple.Create("embed", "src"),
            Tuple.Create("script", "src"), Tuple.Create("link", "href")
        };

        private byte[] _message;

        public bool MimeFormatted { get; set; }

        public object Configuration { get; set; }

        /// <summary>
        /// URL is the path of a local file. The caller passes cdoSuppressNone and no credentials,
        /// so Flags, UserName and Password are not read.
        /// </summary>
        public void CreateMHTMLBody(string URL, object Flags, string UserName, string Password)
        {
            // Only a local file path works here, while CDO.Message's CreateMHTMLBody also takes an
            // http URL and downloads the page.
            Uri page = new Uri(Path.GetFullPath(URL));
            byte[] html = File.ReadAllBytes(page.LocalPath);

            string charset = CharsetOf(Encoding.GetEncoding("iso-8859-1").GetString(html)) ?? "utf-8";
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(Encoding.GetEncoding(charset).GetString(html));

            string boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            StringBuilder sb = new StringBuilder();
            sb.Append("MIME-Version: 1.0\r\nContent-Type: multipart/related;\r\n\ttype=\"text/html\";\r\n\tboundary=\"" + boundary + "\"\r\n\r\n");
            sb.Append("This is a multi-part message in MIME format.\r\n");
            AppendPart(sb, boundary, "text/html;\r\n\tcharset=\"" + charset + "\"", page, html);

            HashSet<string> done = new HashSet<string> { page.AbsoluteUri };
            foreach (HtmlNode node in doc.DocumentNode.Descendants())
            {
                foreach (Tuple<string, string> link in Links)
                {
                    if (node.Name != link.Item1) continue;
                    if (node.Name == "link" && node.GetAttributeValue("rel", "").ToLowerInvariant() != "stylesheet") continue;
                    string value = HtmlEntity.DeEntitize(node.GetAttributeValue(link.Item2, "")).Trim();
                    Uri file;
                    if (value.Length == 0 || !Uri.TryCreate(page, value, out file)) continue;
                    // Links that are not local files are left out of the message here, whereas
                    // CDO.Message with cdoSuppressNone fetches linked http resources as well.
                    if (!file.IsFile || !done.Add(file.AbsoluteUri)) continue;
                    byte[] data;
                    try { data = File.ReadAllBytes(file.LocalPath); }
                    catch (IOException) { continue; }
                    AppendPart(sb, boundary, System.Web.MimeMapping.GetMimeMapping(file.AbsolutePath), file, data);
                }
            }
            sb.Append("\r\n--" + boundary + "--\r\n");
            _message = Encoding.ASCII.GetBytes(sb.ToString());
        }

        public ADODB.TextStream GetStream()
        {
            return new ADODB.TextStream(_message ?? new byte[0]);
        }

        private static string CharsetOf(string text)
        {
            Match m = Regex.Match(text, "charset\\s*=\\s*[\"']?([\\w.:-]+)", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }

        private static void AppendPart(StringBuilder sb, string boundary, string contentType, Uri location, byte[] data)
        {
            bool text = contentType.StartsWith("text/", StringComparison.OrdinalIgnoreCase);
            sb.Append("\r\n--" + boundary + "\r\n");
            sb.Append("Content-Type: " + contentType + "\r\n");
            sb.Append("Content-Transfer-Encoding: " + (text ? "quoted-printable" : "base64") + "\r\n");
            sb.Append("Content-Location: " + location.AbsoluteUri + "\r\n\r\n");
            if (text)
            {
                QuotedPrintable(sb, data);
            }
            else
            {
                string base64 = Convert.ToBase64String(data);
                for (int i = 0; i < base64.Length; i += 76)
                    sb.Append(base64, i, Math.Min(76, base64.Length - i)).Append("\r\n");
            }
        }

        private static void QuotedPrintable(StringBuilder sb, byte[] data)
        {
            int lineLength = 0;
            for (int i = 0; i < data.Length; i++)
            {
                byte b = data[i];
                if (b == '\n' || (b == '\r' && i + 1 < data.Length && data[i + 1] == '\n'))
                {
                    if (b == '\r') i++;
                    sb.Append("\r\n");
                    lineLength = 0;
                    continue;
                }
                bool lineEnd = i + 1 == data.Length || data[i + 1] == '\r' || data[i + 1] == '\n';
                string token = (b >= 33 && b <= 126 && b != '=') || ((b == ' ' || b == '\t') && !lineEnd)
                    ? ((char)b).ToString() : "=" + b.ToString("X2");
                if (lineLength + token.Length > 75)
                {
                    sb.Append("=\r\n");
                    lineLength = 0;
                }
                sb.Append(token);
                lineLength += token.Length;
            }
            sb.Append("\r\n");
        }
    }
}
