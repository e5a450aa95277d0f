using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>
    /// Drives the site as a browser without script does: keeps the session cookie, follows redirects, and posts a
    /// page's form back with all its fields (__VIEWSTATE, __EVENTVALIDATION, the inputs, the checked radio of each
    /// group, the selected option of each list) plus the button clicked or the __doPostBack target of a link.
    /// </summary>
    public sealed class Browser
    {
        readonly Site site;
        readonly CookieContainer cookies = new CookieContainer();

        /// <summary>The address of the page shown (after redirects) and its HTML.</summary>
        public string Url, Html;

        public Browser(Site site)
        {
            this.site = site;
        }

        /// <summary>A browser logged in through the login page.</summary>
        public static Browser LoggedIn(Site site, string uid = "admin", string password = "123456")
        {
            return new Browser(site).Open("Default.aspx").Post("btn_login", ("tbx_uid", uid), ("tbx_upassword", password));
        }

        public Browser Open(string page)
        {
            return Send(site.Url + page, null);
        }

        /// <summary>Posts the form back with the values given, as the named button does.</summary>
        public Browser Post(string button, params (string Name, string Value)[] values)
        {
            Dictionary<string, string> form = Fields();
            foreach (var v in values) form[v.Name] = v.Value;
            form[button] = "x";
            return Submit(form);
        }

        /// <summary>Posts the form back as the link with this text does (javascript:__doPostBack), e.g. a grid's pager or delete.</summary>
        public Browser Click(string linkText, int index = 0)
        {
            return PostBack(Regex.Matches(Html, PostBackLink + Regex.Escape(linkText) + "</a>").Cast<Match>().ElementAt(index).Groups[1].Value);
        }

        /// <summary>Posts back the link of the grid's row whose first cell is the key (a grid's delete), paging on to find it.</summary>
        public Browser ClickInRow(string grid, string key, string linkText)
        {
            for (int page = 2; ; page++)
            {
                Match row = Regex.Match(Grid(grid), @"<tr[^>]*>\s*<td[^>]*>" + Regex.Escape(key) + "</td>.*?</tr>", RegexOptions.Singleline);
                if (row.Success) return PostBack(Regex.Match(row.Value, PostBackLink + linkText + "</a>").Groups[1].Value);
                Click(page.ToString());
            }
        }

        const string PostBackLink = @"__doPostBack\(&#39;([^&]+)&#39;,&#39;&#39;\)"">";

        Browser PostBack(string target)
        {
            Dictionary<string, string> form = Fields();
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = "";
            return Submit(form);
        }

        string Grid(string grid)
        {
            return Regex.Match(Html, @"<table[^>]*id=""" + grid + @""".*?</table>", RegexOptions.Singleline).Value;
        }

        /// <summary>Whether the validator's message is shown (a validator that passed is hidden or not rendered).</summary>
        public bool Shown(string validator)
        {
            Match span = Regex.Match(Html, "<span id=\"" + validator + "\"[^>]*>");
            return span.Success && !Regex.IsMatch(span.Value, "display:none|visibility:hidden");
        }

        /// <summary>The page's text without tags, inputs shown as [value].</summary>
        public string Text
        {
            get
            {
                string text = Regex.Replace(Html, @"<input[^>]*type=""hidden""[^>]*>|<script.*?</script>", "", RegexOptions.Singleline);
                text = Regex.Replace(text, @"<input[^>]*value=""([^""]*)""[^>]*>", "[$1]");
                return Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]+>", " ")), @"\s+", " ");
            }
        }

        /// <summary>The rows of a grid, each its cells' text.</summary>
        public List<string[]> Rows(string grid)
        {
            return Regex.Matches(Grid(grid), "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>().Skip(1)
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                    .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", "")).Trim()).ToArray())
                .Where(cells => cells.Length > 1).ToList();
        }

        public string Value(string field)
        {
            return Fields()[field];
        }

        Dictionary<string, string> Fields()
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type") ?? "text";
                if (name == null || type == "submit" || (type == "radio" || type == "checkbox") && !input.Value.Contains("checked")) continue;
                form[name] = Attribute(input.Value, "value") ?? "";
            }
            foreach (Match select in Regex.Matches(Html, @"<select[^>]*name=""([^""]*)""[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                Match option = Regex.Match(select.Groups[2].Value, @"<option[^>]*selected[^>]*value=""([^""]*)""");
                if (!option.Success) option = Regex.Match(select.Groups[2].Value, @"<option[^>]*value=""([^""]*)""");
                form[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
            }
            foreach (Match area in Regex.Matches(Html, @"<textarea[^>]*name=""([^""]*)""[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            {
                form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            }
            return form;
        }

        static string Attribute(string tag, string name)
        {
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        Browser Submit(Dictionary<string, string> form)
        {
            string action = Attribute(Regex.Match(Html, "<form[^>]*>").Value, "action");
            string body = string.Join("&", form.Select(f => Uri.EscapeDataString(f.Key) + "=" + Uri.EscapeDataString(f.Value)));
            return Send(new Uri(new Uri(Url), action).ToString(), body);
        }

        Browser Send(string url, string body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.CookieContainer = cookies;
            request.Timeout = 120000;
            if (body != null)
            {
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] data = Encoding.UTF8.GetBytes(body);
                using (Stream s = request.GetRequestStream()) s.Write(data, 0, data.Length);
            }
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    Url = response.ResponseUri.ToString();
                    Html = reader.ReadToEnd();
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                using (StreamReader reader = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                {
                    Assert.Fail(url + ": " + e.Message + "\n" + reader.ReadToEnd());
                }
            }
            return this;
        }
    }
}
