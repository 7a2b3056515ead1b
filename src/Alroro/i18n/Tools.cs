/*
 * Prepares catalog text for HTML output.
 */
using System.Text.RegularExpressions;
using System.Web;

namespace Alroro.i18n
{
    public class Tools
    {
        /// <summary>
        /// Encodes first so that the &lt;br /&gt; tags added afterwards stay markup: "a&lt;b\r\nc"
        /// becomes "a&amp;lt;b&lt;br /&gt;c". Both CRLF and a bare LF are replaced.
        /// </summary>
        public static string PrepareForWeb(HttpServerUtility su, string s)
        {
            s = su.HtmlEncode(s);
            s = Regex.Replace(s, "\r?\n", "<br />");
            return s;
        }
    }
}
