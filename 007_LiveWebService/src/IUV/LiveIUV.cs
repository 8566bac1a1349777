/*
 * Sends a GET request to a fixed external authentication address carrying the user's details and a
 * shared key, and returns the response body as text. The constructor stores the key and installs a
 * certificate check if none is registered yet.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Web;
using System.Security.Cryptography.X509Certificates;

namespace LiveWebService.IUV
{
    public class LiveIUV
    {
        public string SharedSecretKey;
        
        public LiveIUV(string SharedSecretKey)
        {
            this.SharedSecretKey = SharedSecretKey;
            // Only installed when no callback exists, so an existing process-wide callback is left
            // in place; this one accepts a certificate only when there are no policy errors.
            if (ServicePointManager.ServerCertificateValidationCallback == null)
            {
                ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(delegate(object objSender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return errors == SslPolicyErrors.None; });
            }            
        }
        
        /// <summary>
        /// Username, email and key are always sent; each optional value is appended only when
        /// non-null and non-empty, and every value is URL-encoded, so a space in firstName becomes
        /// a plus sign.
        /// </summary>
        public string GetIUVRedirectString(string userName, string email, string shopperIP, string firstName, string lastName, string academicStatuses, string webstoreName)
        {
            try
            {
                StringBuilder iuvRequestString = new StringBuilder("https://e5.onthehub.com/WebStore/Security/AuthenticateUser.aspx");

                iuvRequestString.AppendFormat("?username={0}", HttpUtility.UrlEncode(userName));

                iuvRequestString.AppendFormat("&email={0}", HttpUtility.UrlEncode(email));

                iuvRequestString.AppendFormat("&key={0}", HttpUtility.UrlEncode(this.SharedSecretKey));

                if (!String.IsNullOrEmpty(shopperIP))
                    iuvRequestString.AppendFormat("&shopper_ip={0}", HttpUtility.UrlEncode(shopperIP));

                if (!String.IsNullOrEmpty(firstName))
                    iuvRequestString.AppendFormat("&first_name={0}", HttpUtility.UrlEncode(firstName));

                if (!String.IsNullOrEmpty(lastName))
                    iuvRequestString.AppendFormat("&last_name={0}", HttpUtility.UrlEncode(lastName));

                if (!String.IsNullOrEmpty(academicStatuses))
                    iuvRequestString.AppendFormat("&academic_statuses={0}", HttpUtility.UrlEncode(academicStatuses));

                if (!String.IsNullOrEmpty(webstoreName))
                    iuvRequestString.AppendFormat("&webstore={0}", HttpUtility.UrlEncode(webstoreName));


                WebRequest request = WebRequest.Create(iuvRequestString.ToString());
                
                // Get the response.

                using (HttpWebResponse httpWebResponse = (HttpWebResponse)request.GetResponse())
                {
                    // Get the stream containing content returned by the server.
                    StreamReader reader = new StreamReader(httpWebResponse.GetResponseStream());

                    // Read the content.
                    return reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                // Without a response the original message is rethrown in a plain Exception; with
                // one, the response is disposed and its HTTP status description becomes the
                // message.
                if(ex.Response  == null)
                    throw new Exception(ex.Message);
                else
                    using (ex.Response)
                        throw new Exception(((HttpWebResponse)ex.Response).StatusDescription);
            }
        }
    }   
}
