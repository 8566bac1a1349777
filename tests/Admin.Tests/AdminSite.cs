using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

// The tests share one running site and its settings files: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Admin.Tests
{
    /// <summary>
    /// A browser for the running admin site (http://localhost:8080/): signs in through Login.aspx,
    /// keeps the cookies, and posts a page's form back by its control names.
    /// </summary>
    public class AdminSite
    {
        public const string Admin = "admin", AdminPassword = "AdminPass1";
        public const string ServiceUser = "svcuser", ServicePassword = "ServicePass1";

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            BaseAddress = new Uri("http://localhost:8080/")
        };

        /// <summary>The last page's address and HTML.</summary>
        public Uri Url;
        public string Html;

        public static AdminSite SignIn(string login, string password)
        {
            AdminSite site = new AdminSite();
            site.Get("Login.aspx");
            site.Post(new Dictionary<string, string> { { "tbLogin", login }, { "tbDomain", "" }, { "tbPassword", password }, { "btnLogin", "Sign in" } });
            return site;
        }

        public string Get(string path)
        {
            return Read(client.GetAsync(path).Result);
        }

        /// <summary>Posts the last page's form: its hidden fields, the given control values and, for a file control, a file.</summary>
        public string Post(Dictionary<string, string> fields, string fileControl = null, byte[] file = null)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            foreach (KeyValuePair<string, string> field in fields)
                form[field.Key] = field.Value;
            HttpContent content;
            if (fileControl == null)
                content = new FormUrlEncodedContent(form);
            else
            {
                MultipartFormDataContent multipart = new MultipartFormDataContent();
                foreach (KeyValuePair<string, string> field in form)
                    multipart.Add(new StringContent(field.Value), field.Key);
                multipart.Add(new ByteArrayContent(file), fileControl, "cert.pfx");
                content = multipart;
            }
            return Read(client.PostAsync(Url, content).Result);
        }

        private string Read(HttpResponseMessage response)
        {
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        // WebUtility rather than System.Web's HttpUtility: under Mono the latter turns ConfigurationManager to the web
        // configuration, which hides this assembly's App.config from the in-process tests.
        /// <summary>The text of the element with the given id (a label's message).</summary>
        public string Text(string id)
        {
            Match m = Regex.Match(Html, "id=\"" + id + "\"[^>]*>([^<]*)<");
            return WebUtility.HtmlDecode(m.Groups[1].Value);
        }
    }
}
