// Stand-in for the ELMS server and the web store that LiveELMS and LiveIUV request, answered in process through WebRequest.RegisterPrefix.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Web;

namespace WebStandIns
{
    public class InProcess : IWebRequestCreate
    {
        public const string ElmsPrefix = "http://localhost/elms/";
        public const string StorePrefix = "https://e5.onthehub.com/";

        // Every request answered, in order.
        public static readonly List<Uri> Requests = new List<Uri>();

        // Login tokens not yet used, with the return_url given out with each.
        private static readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        public static void Register()
        {
            WebRequest.RegisterPrefix(ElmsPrefix, new InProcess());
            WebRequest.RegisterPrefix(StorePrefix, new InProcess());
        }

        public WebRequest Create(Uri uri)
        {
            return new Request(uri);
        }

        private static WebResponse Answer(Uri uri)
        {
            lock (tokens)
            {
                Requests.Add(uri);
                NameValueCollection query = HttpUtility.ParseQueryString(uri.Query);
                string path = uri.AbsolutePath;

                // ELMS login: redirects to a page whose query carries a new token and the campus's return_url.
                if (path.StartsWith("/elms/") && path.EndsWith("/login.cgi"))
                {
                    if (String.IsNullOrEmpty(query["campus"]))
                        throw Fail(uri, HttpStatusCode.BadRequest, "campus is not defined");
                    string token = Guid.NewGuid().ToString("N");
                    string returnUrl = new Uri(uri, "return.cgi").AbsoluteUri + "?campus=" + query["campus"];
                    tokens[token] = returnUrl;
                    return new Response(new Uri(uri, "session.cgi?token=" + token + "&return_url=" + HttpUtility.UrlEncode(returnUrl)), HttpStatusCode.OK, "OK", "");
                }

                // ELMS connector: opens the account for the uid when the request is whole and its token was given out with its return_url.
                if (path.StartsWith("/elms/") && path.EndsWith("/connector.cgi"))
                {
                    string missing = new[] { "uid", "groups", "token", "department", "return_url" }.FirstOrDefault(k => String.IsNullOrEmpty(query[k]));
                    string returnUrl;
                    if (missing != null)
                        return new Response(uri, HttpStatusCode.OK, "OK", "1 Error: " + missing + " is not defined");
                    if (!tokens.TryGetValue(query["token"], out returnUrl) || returnUrl != query["return_url"])
                        return new Response(uri, HttpStatusCode.OK, "OK", "2 Error: token is not valid");
                    tokens.Remove(query["token"]);
                    return new Response(uri, HttpStatusCode.OK, "OK", "0 Account " + query["uid"] + " in " + query["department"] + " for " + query["groups"]);
                }

                // Web store: answers the address the shopper is sent to, signed from the user name and key.
                if (path == "/WebStore/Security/AuthenticateUser.aspx")
                {
                    string missing = new[] { "username", "email", "key" }.FirstOrDefault(k => String.IsNullOrEmpty(query[k]));
                    if (missing != null)
                        throw Fail(uri, HttpStatusCode.BadRequest, missing + " is not defined");
                    string signature = String.Concat(System.Security.Cryptography.SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(query["username"] + "|" + query["key"])).Take(8).Select(b => b.ToString("x2")));
                    return new Response(uri, HttpStatusCode.OK, "OK", new Uri(uri, "/WebStore/Welcome.aspx").AbsoluteUri + "?webstore=" + HttpUtility.UrlEncode(query["webstore"]) + "&username=" + HttpUtility.UrlEncode(query["username"]) + "&token=" + signature);
                }

                throw Fail(uri, HttpStatusCode.NotFound, "Not Found");
            }
        }

        private static WebException Fail(Uri uri, HttpStatusCode status, string description)
        {
            return new WebException("The remote server returned an error: (" + (int)status + ") " + description + ".", null, WebExceptionStatus.ProtocolError, new Response(uri, status, description, ""));
        }

        private class Request : WebRequest
        {
            private readonly Uri uri;

            public Request(Uri uri)
            {
                this.uri = uri;
            }

            public override Uri RequestUri { get { return uri; } }
            public override int Timeout { get; set; }

            public override WebResponse GetResponse()
            {
                return Answer(uri);
            }
        }

        // Mono's HttpWebResponse takes its fields only from serialization data.
        private class Response : HttpWebResponse
        {
            private readonly byte[] body;

            public Response(Uri uri, HttpStatusCode status, string description, string body)
                : base(Fields(uri, status, description), new StreamingContext())
            {
                this.body = Encoding.UTF8.GetBytes(body);
            }

            private static SerializationInfo Fields(Uri uri, HttpStatusCode status, string description)
            {
                SerializationInfo info = new SerializationInfo(typeof(HttpWebResponse), new FormatterConverter());
                info.AddValue("uri", uri);
                info.AddValue("contentLength", 0L);
                info.AddValue("contentType", "text/plain");
                info.AddValue("method", "GET");
                info.AddValue("statusDescription", description);
                info.AddValue("cookieCollection", new CookieCollection());
                info.AddValue("version", HttpVersion.Version11);
                info.AddValue("statusCode", status);
                return info;
            }

            public override Stream GetResponseStream()
            {
                return new MemoryStream(body);
            }
        }
    }
}
