using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace HostelMod.Tests
{
    /// <summary>
    /// Drives the site over HTTP as a browser does: keeps cookies, follows redirects, and posts a
    /// page's form back with its hidden fields and the current values of its inputs.
    /// </summary>
    public class Browser
    {
        public static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("HOSTEL_URL") ?? "http://127.0.0.1:8090/");
        readonly HttpClient client;
        public string Html { get; private set; }
        public Uri Url { get; private set; }
        public HttpStatusCode Status { get; private set; }
        /// <summary>The Content-Disposition of the last response (a download's name), or "".</summary>
        public string Disposition { get; private set; }
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        public Browser(bool followRedirects = true)
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = followRedirects });
        }

        /// <summary>A browser signed in through the sign-in page as hostel 1.</summary>
        public static Browser SignedIn()
        {
            Browser b = new Browser();
            b.Get("Default.aspx");
            b.Click("btn_signin");
            return b;
        }

        public Browser Get(string path)
        {
            return Load(client.GetAsync(new Uri(Site, path)).Result);
        }

        Browser Load(HttpResponseMessage response)
        {
            Status = response.StatusCode;
            Disposition = Convert.ToString(response.Content.Headers.ContentDisposition);
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            ReadForm();
            return this;
        }

        void ReadForm()
        {
            fields.Clear();
            foreach (Match m in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
                if (name == null || type == "submit" || type == "image" || type == "button") continue;
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(m.Value, @"\schecked\b")) continue;
                fields[name] = Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(Html, @"<select\b[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Value, "name");
                var options = Regex.Matches(m.Groups[1].Value, @"<option\b[^>]*>", RegexOptions.IgnoreCase).Cast<Match>().ToList();
                var chosen = options.FirstOrDefault(o => Regex.IsMatch(o.Value, @"\sselected\b")) ?? options.FirstOrDefault();
                if (name != null && chosen != null) fields[name] = Attr(chosen.Value, "value");
            }
            foreach (Match m in Regex.Matches(Html, @"<textarea\b[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Value, "name");
                if (name != null) fields[name] = HttpUtility.HtmlDecode(m.Groups[1].Value);
            }
        }

        static string Attr(string tag, string attr)
        {
            Match m = Regex.Match(tag, @"\s" + attr + @"=""([^""]*)""", RegexOptions.IgnoreCase);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The full form name of the control whose id ends with the given id.</summary>
        public string NameOf(string id)
        {
            return Attr(Tag(id), "name");
        }

        /// <summary>The id of the element rendered for the control, as its ClientID.</summary>
        public bool Shows(string id)
        {
            return Regex.IsMatch(Html, @"\sid=""(?:[\w]*_)?" + id + @"""");
        }

        public Browser Set(string id, string value)
        {
            fields[NameOf(id)] = value;
            return this;
        }

        /// <summary>Ticks or clears a check box, or picks a radio button.</summary>
        public Browser Tick(string id, bool on = true)
        {
            string name = NameOf(id);
            if (on) fields[name] = Attr(Tag(id), "value") ?? "on"; else fields.Remove(name);
            return this;
        }

        string Tag(string id)
        {
            Match m = Regex.Match(Html, @"<(?:input|select|textarea)\b[^>]*\sid=""(?:[\w]*_)?" + id + @"""[^>]*>", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("no control " + id + " on " + Url);
            return m.Value;
        }

        /// <summary>Clicks a submit button (or an image button) by id.</summary>
        public Browser Click(string id)
        {
            var post = new Dictionary<string, string>(fields);
            Match m = Regex.Match(Html, @"<input\b[^>]*\sid=""(?:[\w]*_)?" + id + @"""[^>]*>", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("no button " + id + " on " + Url);
            string name = Attr(m.Value, "name");
            if ((Attr(m.Value, "type") ?? "") == "image") { post[name + ".x"] = "1"; post[name + ".y"] = "1"; }
            else post[name] = Attr(m.Value, "value") ?? "";
            return Post(post);
        }

        /// <summary>Raises a post-back as __doPostBack(target, argument) does (auto-post-back controls, links).</summary>
        public Browser PostBack(string target, string argument = "")
        {
            var post = new Dictionary<string, string>(fields);
            post["__EVENTTARGET"] = target;
            post["__EVENTARGUMENT"] = argument;
            return Post(post);
        }

        /// <summary>Ticks the check box in the row of a spread that shows the text, running its post-back if it has one.</summary>
        public Browser TickRow(string spread, string text)
        {
            Match table = Regex.Match(Html, @"<table\b[^>]*\sid=""(?:[\w]*_)?" + spread + @""".*?</table>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Match row = Regex.Matches(table.Value, @"<tr>.*?</tr>", RegexOptions.Singleline).Cast<Match>().FirstOrDefault(r => r.Value.Contains(text))
                ?? throw new InvalidOperationException("no row " + text + " in " + spread);
            Match box = Regex.Match(row.Value, @"<input\b[^>]*>");
            fields[Attr(box.Value, "name")] = Attr(box.Value, "value") ?? "on";
            return Follow(Attr(box.Value, "onclick"));
        }

        static readonly Regex PostBackCall = new Regex(@"__doPostBack\(\\?'([^'\\]*)\\?',\\?'([^'\\]*)\\?'\)");

        // Runs the __doPostBack(target, argument) in a script; a script without one changes nothing.
        Browser Follow(string script)
        {
            Match m = PostBackCall.Match(script ?? "");
            return m.Success ? PostBack(m.Groups[1].Value, m.Groups[2].Value) : this;
        }

        /// <summary>Raises the auto-post-back of the control with the given id, or follows a post-back link.</summary>
        public Browser Change(string id)
        {
            Match tag = Regex.Match(Html, @"<\w+\b[^>]*\sid=""(?:[\w]*_)?" + id + @"""[^>]*>", RegexOptions.IgnoreCase);
            if (!tag.Success) throw new InvalidOperationException("no control " + id + " on " + Url);
            return PostBackCall.IsMatch(HttpUtility.HtmlDecode(tag.Value)) ? Follow(HttpUtility.HtmlDecode(tag.Value)) : PostBack(NameOf(id));
        }

        /// <summary>Calls a page method as ASP.NET AJAX does (a JSON post) and returns the JSON answer.</summary>
        public string PostJson(string path, string json)
        {
            return client.PostAsync(new Uri(Site, path), new StringContent(json, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
        }

        Browser Post(Dictionary<string, string> post)
        {
            Match action = Regex.Match(Html, @"<form\b[^>]*\saction=""([^""]*)""", RegexOptions.IgnoreCase);
            Uri to = new Uri(Url, HttpUtility.HtmlDecode(action.Groups[1].Value));
            return Load(client.PostAsync(to, new FormUrlEncodedContent(post)).Result);
        }

        /// <summary>The text of the element with the given id, tags stripped.</summary>
        public string Text(string id)
        {
            Match m = Regex.Match(Html, @"<(\w+)\b[^>]*\sid=""(?:[\w]*_)?" + id + @"""[^>]*>(.*?)</\1>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? HttpUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", "")).Trim() : null;
        }

        /// <summary>The value an input currently holds in the form.</summary>
        public string Value(string id)
        {
            string v;
            return fields.TryGetValue(NameOf(id), out v) ? v : null;
        }
    }
}
