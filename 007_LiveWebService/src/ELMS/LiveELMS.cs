using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using System.IO;
using System.Net;
using LiveWebService.WorkClasses;

namespace LiveWebService.ELMS
{
    /// <summary>
    /// Holds one login attempt. Set Uid and the optional name and e-mail, then call Connect once
    /// and read IsSuccess, RedirectUrl and Errors.
    /// </summary>
    public class LiveELMS
    {
        #region variables

        /// <summary>
        /// from wich campus was made this attempt to connect
        /// </summary>
        private string _campus;
        /// <summary>
        /// target department
        /// </summary>
        private string _department;
        /// <summary>
        /// where to redirect from login
        /// </summary>
        private string _returnUrl;
        /// <summary>
        /// default group
        /// </summary>
        private string _defaultgroup;
        /// <summary>
        /// elms server. Will use to connect to it (dev, test, prod)
        /// </summary>
        private string _elmsserver;

        /// <summary>
        /// object containing configuration from file
        /// </summary>
        private System.Xml.Linq.XDocument settings;

        /// <summary>
        /// values, required for successful connecting
        /// </summary>
        private string uid, first_name, last_name, email, token;
        /// <summary>
        /// redirect url will be filled after connection function succeed
        /// </summary>
        private string redirect_url;
        /// <summary>
        /// groups, to which will be sent user
        /// </summary>
        private List<string> groups;
        /// <summary>
        /// name of success. true - connection established
        /// </summary>
        private bool issuccess;
        /// <summary>
        /// List of errors, which will be filled during execution of connection
        /// </summary>
        private List<string> errors;

        #endregion

        #region Public Properties

        /// <summary>
        /// retrieved token
        /// </summary>
        public string Token { get { return token; } private set { token = value; } }
        /// <summary>
        /// will ready after connection function is finished
        /// </summary>
        public string RedirectUrl { get { return redirect_url; } private set { redirect_url = value; } }
        /// <summary>
        /// uid to be used from connection
        /// </summary>
        public string Uid { get { return uid; } set { uid = value; } }
        /// <summary>
        /// last name of person, may be populated for connection
        /// </summary>
        public string LastName { get { return last_name; } set { last_name = value; } }
        /// <summary>
        /// first name of person, may be populated for connection
        /// </summary>
        public string FirstName { get { return first_name; } set { first_name = value; } }
        /// <summary>
        /// email of person, may be populated for connection
        /// </summary>
        public string Email { get { return email; } set { email = value; } }
        /// <summary>
        /// groups for who will be assigned connection
        /// </summary>
        public List<string> Groups { get { return groups; } private set { groups = value; } }
        /// <summary>
        /// was the connection succeeded or not
        /// </summary>
        public bool IsSuccess { get { return issuccess; } private set { issuccess = value; } }
        /// <summary>
        /// List of errors, which will be filled during execution of connection
        /// </summary>
        public List<string> Errors { get { return errors; } private set { errors = value; } }

        #endregion Public Properties

        #region Auxiliary properties
        /// <summary>
        /// return url of ELMS depending on campus, that was sent to constructor
        /// </summary>
        private string _loginUrl
        {
            get
            {
                // This fills the %campus% and %server% placeholders of the configured loginUrl
                // template. It throws only when both values are empty.
                if (!String.IsNullOrEmpty(this._campus) || !String.IsNullOrEmpty(this._elmsserver))
                    return settings.Root.Element("loginUrl").Value.Replace("%campus%", this._campus).Replace("%server%", this._elmsserver);
                else
                    throw new Exception("Campus or elmsUrl properties can't be empty.");
            }
        }
        /// <summary>
        /// return url of ELMS depending on campus, that was sent to constructor
        /// </summary>
        private string _cgiConnectorUrl
        {
            get
            {
                if (!String.IsNullOrEmpty(this._campus) || !String.IsNullOrEmpty(this._elmsserver))
                    return settings.Root.Element("cgiConnectorUrl").Value.Replace("%campus%", this._campus).Replace("%server%", this._elmsserver);
                else
                    throw new Exception("Campus or elmsUrl properties can't be empty.");
            }
        }
        #endregion

        /// <summary>
        /// Constructor. Define campus and target department for this session. After that it needs to use setters for filling profile for login.
        /// </summary>
        /// <param name="campus">campus from which the connection is made</param>
        /// <param name="department">not empty string for targeted department</param>
        /// <param name="defaultgroup">name of default group for user</param>
        /// <param name="elmsserver">elms server. Will use to connect to it (dev, test, prod)</param>
        public LiveELMS(string campus, string department, string defaultgroup, string elmsserver)
        {
            // The config file is read on every construction, and a missing or malformed file makes
            // the constructor throw.
            settings = System.Xml.Linq.XDocument.Load(ServiceSettings.PathToELMSConfigDoc);

            this._campus = campus;
            this._department = department;
            this._defaultgroup = defaultgroup;
            this._elmsserver = elmsserver;

            // The lists are created here so that callers can fill Groups before Connect and Errors
            // is never null.
            Groups = new List<string>();
            Errors = new List<string>();
        }

        /// <summary>
        /// Make complete login proccess from ELMS
        /// </summary>
        public void Connect()
        {
            // The order matters because openSession needs the Token and return address that
            // initializeSession reads. If the login page yields neither, Connect ends with an
            // ArgumentException from openSession.
            initializeSession();
            openSession();
        }

        /// <summary>
        /// Initialize request to ELMS from CGI TestConnector
        /// </summary>
        private void initializeSession()
        {

            WebRequest connectRequest = WebRequest.Create(_loginUrl);
            // The timeout is 50000 ms, which is 50 seconds.
            connectRequest.Timeout = 50000;
            //default GET method will read and parse HTML from CGI by esitling requested page.
            WebResponse connectResponse = connectRequest.GetResponse();

            //parse query of retrieved url to get desired values
            System.Collections.Specialized.NameValueCollection query =
                System.Web.HttpUtility.ParseQueryString(
                    connectResponse.ResponseUri.Query.TrimStart("?".ToCharArray()));
            connectResponse.Close();

            //check if they are exist
            if (!String.IsNullOrEmpty(query["token"]) && !String.IsNullOrEmpty(query["return_url"]))
            {
                // Both values are taken only when both are present and non-empty. They come from
                // the query of the final response URI, so a redirect answered by the login page
                // supplies them. Otherwise both keep their old values.
                _returnUrl = query["return_url"];
                Token = query["token"];
            }
        }

        /// <summary>
        /// Open session to ELMS from CGI.
        /// </summary>
        private void openSession()
        {
            #region check of arguments
            // All checks run before the connector request is made, so a failed check sends
            // nothing.
            if (object.Equals(null, Token) || object.Equals(String.Empty, Token))
            {
                throw new ArgumentException("token is not defined");
            }
            if (object.Equals(null, _returnUrl) || object.Equals(String.Empty, _returnUrl))
            {
                throw new ArgumentException("return_url is not defined");
            }
            if (object.Equals(null, Uid) || object.Equals(String.Empty, Uid))
            {
                throw new ArgumentException("uid is not defined");
            }
            // The default group is added to Groups itself, so it stays in the list after this call
            // and on any later Connect.
            if (object.Equals(0, Groups.Count))
            {
                if (String.IsNullOrEmpty(_defaultgroup))
                    throw new ArgumentException("No one group specified");
                else
                    Groups.Add(_defaultgroup);
            }
            if (object.Equals(null, _department) || object.Equals(String.Empty, _department))
            {
                throw new ArgumentException("department is not defined");
            }
            #endregion

            //make parameters, which we will send to server
            string parameters = String.Format("&uid={0}&groups={1}&token={2}&department={3}",
                HttpUtility.UrlEncode(Uid),
                String.Join(",", Groups.Select(g => HttpUtility.UrlEncode(g)).ToArray()),
                HttpUtility.UrlEncode(Token),
                HttpUtility.UrlEncode(_department));
            // Optional fields are appended only when non-empty, so the connector never receives an
            // empty lname, fname or email.
            if (!object.Equals(String.Empty, LastName) && !object.Equals(null, LastName))
            {
                parameters += "&lname=" + HttpUtility.UrlEncode(LastName);
            }
            if (!object.Equals(String.Empty, FirstName) && !object.Equals(null, FirstName))
            {
                parameters += "&fname=" + HttpUtility.UrlEncode(FirstName);
            }
            if (!object.Equals(String.Empty, Email) && !object.Equals(null, Email))
            {
                parameters += "&email=" + HttpUtility.UrlEncode(Email);
            }

            //join them
            Uri requestUri = new Uri(_cgiConnectorUrl + parameters + String.Format("&return_url={0}", HttpUtility.UrlEncode(_returnUrl)));
            WebRequest connectRequest = WebRequest.Create(requestUri);
            connectRequest.Timeout = 50000;
            //default GET method will read and parse CGI by esitling requested page.
            WebResponse connectResponse = connectRequest.GetResponse();

            //check what we retreived
            StreamReader reader = new StreamReader(connectResponse.GetResponseStream());
            string response= reader.ReadToEnd();
            reader.Close();

            //return response containing "0 Account" is successfull. redirect_url will be created
            if (response.Contains("0 Account"))
            {
                // The redirect reuses the same fragment sent to the connector, including uid and
                // token, but not return_url. For uid "ab 1", groups ["students","staff"], token
                // "t" and department "cs", the fragment is
                // "&uid=ab+1&groups=students,staff&token=t&department=cs". Each group is encoded
                // on its own before joining, so a comma inside a name becomes %2C and does not
                // split it.
                RedirectUrl = _returnUrl + parameters;
                IsSuccess = true;
            }
            else
            {
                // Any response without "0 Account" is kept whole as one error entry. IsSuccess
                // stays false and no exception is thrown.
                Errors.Add(response);
            }
        }
    }
}
