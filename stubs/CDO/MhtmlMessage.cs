// Stand-in for the work of CDO.Message (CDO for Windows 2000) that CyvaLia.Page uses:
// CreateMHTMLBody loads a page and the files it links and packs them into one MHTML message
// (multipart/related, one MIME part each); GetStream hands the message back as an ADO text stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace CDO
{
    public class MhtmlMessage
    {
        // Linked files: element, attribute and the CdoMHTMLFlags bit that leaves them out
        // (1 images, 2 background sounds, 4 frames, 8 objects and scripts, 16 style sheets).
        private static readonly Tuple<string, string, int>[] Links =
        {
            Tuple.Create("img", "src", 1), Tuple.Create("body", "background", 1), Tuple.Create("table", "background", 1),
            Tuple.Create("td", "background", 1), Tuple.Create("bgsound", "src", 2), Tuple.Create("frame", "src", 4),
            Tuple.Create("iframe", "src", 4), Tuple.Create("object", "data", 8), Tuple.Create("embed", "src", 8),
            Tuple.Create("script", "src", 8), Tuple.Create("link", "href", 16)
        };

        private byte[] _message;

        public MhtmlMessage()
        {
            MimeFormatted = true;
        }

        public bool MimeFormatted { get; set; }

        public object Configuration { get; set; }

        /// <summary>
        /// URL is a web address, a file: URL or a file path; Flags is a CdoMHTMLFlags value.
        /// </summary>
        public void CreateMHTMLBody(string URL, object Flags, string UserName, string Password)
        {
            int flags = Convert.ToInt32(Flags);
            Uri page;
            if (!Uri.TryCreate(URL, UriKind.Absolute, out page)) page = new Uri(Path.GetFullPath(URL));
            ICredentials credentials = string.IsNullOrEmpty(UserName) ? null : new NetworkCredential(UserName, Password);
            string contentType;
            byte[] html = Load(page, credentials, out contentType);

            string charset = CharsetOf(contentType) ?? CharsetOf(Encoding.GetEncoding("iso-8859-1").GetString(html)) ?? "utf-8";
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
                foreach (Tuple<string, string, int> link in Links)
                {
                    if (node.Name != link.Item1 || (flags & link.Item3) != 0) continue;
                    if (node.Name == "link" && node.GetAttributeValue("rel", "").ToLowerInvariant() != "stylesheet") continue;
                    string value = HtmlEntity.DeEntitize(node.GetAttributeValue(link.Item2, "")).Trim();
                    Uri file;
                    if (value.Length == 0 || !Uri.TryCreate(page, value, out file)) continue;
                    if (file.Scheme != "file" && file.Scheme != "http" && file.Scheme != "https") continue;
                    if (!done.Add(file.AbsoluteUri)) continue;
                    byte[] data;
                    try { data = Load(file, credentials, out contentType); }
                    catch (IOException) { continue; }
                    catch (WebException) { continue; }
                    AppendPart(sb, boundary, contentType ?? System.Web.MimeMapping.GetMimeMapping(file.AbsolutePath), file, data);
                }
            }
            sb.Append("\r\n--" + boundary + "--\r\n");
            _message = Encoding.ASCII.GetBytes(sb.ToString());
        }

        public ADODB.TextStream GetStream()
        {
            return new ADODB.TextStream(_message ?? new byte[0]);
        }

        private static byte[] Load(Uri uri, ICredentials credentials, out string contentType)
        {
            contentType = null;
            if (uri.IsFile) return File.ReadAllBytes(uri.LocalPath);
            using (WebClient client = new WebClient { Credentials = credentials })
            {
                byte[] data = client.DownloadData(uri);
                contentType = client.ResponseHeaders[HttpResponseHeader.ContentType];
                return data;
            }
        }

        private static string CharsetOf(string text)
        {
            Match m = Regex.Match(text ?? "", "charset\\s*=\\s*[\"']?([\\w.:-]+)", RegexOptions.IgnoreCase);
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
