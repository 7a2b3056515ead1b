/*
 * Runs end-to-end tests against the real site. Site starts the host script on a free loopback
 * port, waits until Default.aspx serves its form, and stops the script on Dispose. Browser keeps
 * one cookie session: Get and Post store the last page and its address, Post rebuilds the form
 * fields from that page with regular expressions, and the helpers read lists and values out of it.
 * A Browser therefore needs a Get before its first Post or read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace Kombihahnblock.Tests
{
    /// <summary>
    /// Starts the site as its users do, with host/serve.sh on a free port of 127.0.0.1,
    /// and stops it at the end.
    /// </summary>
    public class Site : IDisposable
    {
        private readonly Process host;
        public string BaseUrl { get; private set; }

        public Site()
        {
            // Walks up from the test binaries to the first folder holding host. The trailing slash
            // is trimmed because GetDirectoryName of a path ending in a slash returns the same
            // folder. If no such folder exists, the root yields null and Path.Combine throws.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "host")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));

            // Port 0 lets the system pick a free port, which is read and released again so that
            // serve.sh can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";

            host = Process.Start(new ProcessStartInfo("bash", Path.Combine(root, "host/serve.sh") + " " + port) { UseShellExecute = false });
            // Polls once a second for up to 120 tries; refused connections and error pages throw
            // in Get and are ignored until the page contains form1.
            for (int i = 0; i < 120; i++)
            {
                try
                {
                    if (new Browser(this).Get("Default.aspx").Contains("form1"))
                        return;
                }
                catch (Exception)
                {
                }
                Thread.Sleep(1000);
            }
            throw new TimeoutException("the site did not answer");
        }

        public void Dispose()
        {
            // serve.sh stops both servers on TERM
            Process.Start("kill", "-TERM " + host.Id).WaitForExit();
            // After kill has finished, the host is given up to 30 seconds to exit.
            host.WaitForExit(30000);
        }
    }

    /// <summary>
    /// One visitor with its own session: posts a page's form back with the values a browser
    /// would send.
    /// </summary>
    public class Browser
    {
        private readonly HttpClient client;
        private readonly Site site;
        public string Html { get; private set; }
        public Uri Url { get; private set; }

        public Browser(Site site)
        {
            this.site = site;
            // The cookie container keeps the session cookie between requests, so each Browser is
            // one visitor.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        }

        public string Get(string path)
        {
            return Read(client.GetAsync(site.BaseUrl + path).Result);
        }

        /// <summary>
        /// Posts the form with the changed fields; eventTarget names the control whose change
        /// posts back, as __doPostBack does.
        /// </summary>
        public string Post(string eventTarget, params string[] namesAndValues)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Collects what a browser would submit. Nameless inputs, disabled inputs, image
            // buttons and unchecked checkboxes are left out, and a checked checkbox without a
            // value sends on.
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string type = Attribute(input.Value, "type");
                if (Attribute(input.Value, "name") == null || Attribute(input.Value, "disabled") != null || type == "image")
                    continue;
                if (type == "checkbox" && Attribute(input.Value, "checked") == null)
                    continue;
                fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select[^>]*>.*?</select>", RegexOptions.Singleline))
            {
                // Only an option marked selected is sent; a list without one is left out.
                Match selected = Regex.Match(select.Value, "<option[^>]*selected[^>]*>");
                if (selected.Success)
                    fields[Attribute(select.Value, "name")] = Attribute(selected.Value, "value");
            }
            fields["__EVENTTARGET"] = eventTarget;
            fields["__EVENTARGUMENT"] = "";
            // Arguments come in name and value pairs, and a null value removes the field, so a
            // checkbox can be unchecked this way.
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                if (namesAndValues[i + 1] == null)
                    fields.Remove(namesAndValues[i]);
                else
                    fields[namesAndValues[i]] = namesAndValues[i + 1];
            }
            // The form action is resolved against the address of the current page, so relative
            // actions work.
            Uri action = new Uri(Url, Attribute(Regex.Match(Html, "<form[^>]*>").Value, "action"));
            return Read(client.PostAsync(action, new FormUrlEncodedContent(fields)).Result);
        }

        /// <summary>
        /// The option's value of a list whose text is given.
        /// </summary>
        public string OptionValue(string list, string text)
        {
            Match select = SelectTag(list);
            // Single throws if no option, or more than one option, has that text.
            return Regex.Matches(select.Value, "<option[^>]*>([^<]*)</option>").Cast<Match>()
                .Where(option => WebUtility.HtmlDecode(option.Groups[1].Value) == text).Select(option => Attribute(option.Value, "value")).Single();
        }

        public string[] Options(string list)
        {
            Match select = SelectTag(list);
            return Regex.Matches(select.Value, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(option => WebUtility.HtmlDecode(option.Groups[1].Value)).ToArray();
        }

        public string Selected(string list)
        {
            Match select = SelectTag(list);
            // Without a selected option the failed match gives an empty group, so the result is an
            // empty string.
            return WebUtility.HtmlDecode(Regex.Match(select.Value, "<option[^>]*selected[^>]*>([^<]*)</option>").Groups[1].Value);
        }

        /// <summary>
        /// The value of a text field or the text of a label.
        /// </summary>
        public string Value(string id)
        {
            // The id is placed into the pattern unescaped; an input wins over a span, and neither
            // gives an empty string.
            Match input = Regex.Match(Html, "<input[^>]*id=\"" + id + "\"[^>]*>");
            if (input.Success)
                return Attribute(input.Value, "value") ?? "";
            return WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"" + id + "\"[^>]*>([^<]*)</span>").Groups[1].Value);
        }

        private Match SelectTag(string list)
        {
            return Regex.Match(Html, "<select[^>]*name=\"" + list + "\"[^>]*>.*?</select>", RegexOptions.Singleline);
        }

        private string Read(HttpResponseMessage response)
        {
            // Url and Html are stored before the status check, so after an error they still hold
            // the failing page, whose body also goes into the exception text.
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException((int)response.StatusCode + " " + Url + "\n" + Html);
            return Html;
        }

        private static string Attribute(string tag, string name)
        {
            // The name must follow whitespace and may carry a double-quoted value. A bare
            // attribute such as checked gives an empty string and an absent one gives null, which
            // is how Post tests for presence.
            Match match = Regex.Match(tag, "\\s" + name + "(=\"([^\"]*)\")?[\\s/>]");
            if (!match.Success)
                return null;
            return WebUtility.HtmlDecode(match.Groups[2].Value);
        }
    }
}
