// Stand-in of the web service host at http://localhost:9090/laemws.asmx, in the SOAP namespace of the SoldaTix.ObdeTix proxy: answers the samples' PS_*, MD2_*, SSO_* and EWS_* calls from laemws-seed.xml and the requests so far.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using SoldaTix.ObdeTix;

namespace ServiceStandIn
{
    // Each web method carries the operation's name on the wire, so its SOAP action and element names are the proxy's.
    [WebService(Namespace = "http://obdetix.net/")]
    public partial class Laemws : WebService
    {
        // the seed as read on the first request, changed by every request after it
        private static XElement state;

        private static XElement State
        {
            get
            {
                lock (typeof(Laemws))
                {
                    if (state == null)
                        state = XDocument.Load(Path.Combine(HttpRuntime.AppDomainAppPath, "laemws-seed.xml")).Root;
                    return state;
                }
            }
        }

        private static bool Is(XElement element, string attribute, string value)
        {
            return string.Equals((string)element.Attribute(attribute), value, StringComparison.OrdinalIgnoreCase);
        }

        private static SoapException Fault(string message)
        {
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        #region PS: Exchange mailboxes, groups, aliases and commands; each answer is an error text, empty when the request was met

        private static XElement PS { get { return State.Element("ps"); } }

        private static XElement Mailbox(string identity)
        {
            return PS.Elements("mailbox").FirstOrDefault(m => Is(m, "WindowsLiveID", identity) || Is(m, "PrimarySmtpAddress", identity)
                || m.Elements("alias").Any(a => string.Equals(a.Value, identity, StringComparison.OrdinalIgnoreCase)));
        }

        // groups and dynamic groups share their names
        private static XElement Group(string name, string kind = null)
        {
            return PS.Elements().FirstOrDefault(g => (kind == null ? g.Name == "group" || g.Name == "dgroup" : g.Name == kind) && Is(g, "Name", name));
        }

        private static string Join(IEnumerable<string> errors)
        {
            return string.Join(" ", errors.Where(e => !string.IsNullOrEmpty(e)).Distinct());
        }

        // Keeps each "-Parameter value" of a parameter string on the recipient; a new -Name must be free.
        private static string Apply(XElement recipient, string parameters)
        {
            foreach (string parameter in (" " + parameters).Split(new[] { " -" }, StringSplitOptions.None).Skip(1))
            {
                string[] pair = parameter.Trim().Split(new[] { ' ' }, 2);
                string value = pair.Length > 1 ? pair[1].Trim('"', '\'') : "$true";
                XElement other = Group(value);
                if (pair[0] == "Name" && recipient.Name != "mailbox" && other != null && other != recipient)
                    return "The name '" + value + "' is already used by another group.";
                recipient.SetAttributeValue(pair[0], value);
            }
            return "";
        }

        [WebMethod]
        public string PS_Mailbox_Create(string LiveID, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName)
        {
            if (Mailbox(LiveID) != null || Mailbox(emailAddress) != null)
                return "A mailbox for '" + LiveID + "' or '" + emailAddress + "' already exists.";
            PS.Add(new XElement("mailbox", new XAttribute("WindowsLiveID", LiveID), new XAttribute("PrimarySmtpAddress", emailAddress),
                new XAttribute("ResetPasswordOnNextLogon", forceChangePassword != 0), new XAttribute("Password", password ?? ""),
                new XAttribute("DisplayName", displayName ?? ""), new XAttribute("FirstName", firstName ?? ""), new XAttribute("LastName", lastName ?? "")));
            return "";
        }

        [WebMethod]
        public string PS_Mailbox_Set1(string emailAddress, string parameters)
        {
            XElement mailbox = Mailbox(emailAddress);
            return mailbox == null ? "The mailbox '" + emailAddress + "' was not found." : Apply(mailbox, parameters);
        }

        [WebMethod]
        public string PS_Mailbox_Set2(string[] emailAddress, string parameters)
        {
            return Join(emailAddress.Select(e => PS_Mailbox_Set1(e, parameters)));
        }

        [WebMethod]
        public string PS_Group_Create1(string name)
        {
            if (Group(name) != null)
                return "The group '" + name + "' already exists.";
            PS.Add(new XElement("group", new XAttribute("Name", name)));
            return "";
        }

        [WebMethod]
        public string PS_Group_Create2(string[] name)
        {
            return Join(name.Select(PS_Group_Create1));
        }

        [WebMethod]
        public string PS_Group_Set1(string name, string parameters)
        {
            XElement group = Group(name, "group");
            return group == null ? "The group '" + name + "' was not found." : Apply(group, parameters);
        }

        [WebMethod]
        public string PS_Group_AddMember1(string groupName, string emailAddress)
        {
            XElement group = Group(groupName, "group"), mailbox = Mailbox(emailAddress);
            if (group == null)
                return "The group '" + groupName + "' was not found.";
            if (mailbox == null)
                return "The mailbox '" + emailAddress + "' was not found.";
            string member = (string)mailbox.Attribute("PrimarySmtpAddress");
            if (group.Elements("member").Any(m => m.Value == member))
                return "'" + member + "' is already a member of the group '" + groupName + "'.";
            group.Add(new XElement("member", member));
            return "";
        }

        [WebMethod]
        public string PS_Group_AddMember2(string groupName, string[] emailAddress)
        {
            return Join(emailAddress.Select(e => PS_Group_AddMember1(groupName, e)));
        }

        [WebMethod]
        public string PS_DGroup_Create1(string groupName, string parameters, string recipients)
        {
            if (Group(groupName) != null)
                return "The group '" + groupName + "' already exists.";
            XElement group = new XElement("dgroup", new XAttribute("Name", groupName), new XAttribute("RecipientFilter", recipients ?? ""));
            PS.Add(group);
            return Apply(group, parameters);
        }

        [WebMethod]
        public string PS_DGroup_Set1(string groupName, string parameters)
        {
            XElement group = Group(groupName, "dgroup");
            return group == null ? "The dynamic group '" + groupName + "' was not found." : Apply(group, parameters);
        }

        // Adds the given addresses (comma separated) to the mailbox's aliases, or replaces them unless useExisting.
        [WebMethod]
        public string PS_Mailbox_Alias(string LiveID, string emails, bool useExisting)
        {
            XElement mailbox = Mailbox(LiveID);
            if (mailbox == null)
                return "The mailbox '" + LiveID + "' was not found.";
            string[] aliases = emails.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).ToArray();
            string taken = aliases.FirstOrDefault(a => Mailbox(a) != null && Mailbox(a) != mailbox);
            if (taken != null)
                return "The address '" + taken + "' is used by another mailbox.";
            if (!useExisting)
                mailbox.Elements("alias").Remove();
            foreach (string alias in aliases.Where(a => Mailbox(a) == null))
                mailbox.Add(new XElement("alias", alias));
            return "";
        }

        [WebMethod]
        public string PS_Mailbox_ResetPassword(string LiveID, string password, bool forceChangePassword)
        {
            XElement mailbox = Mailbox(LiveID);
            if (mailbox == null)
                return "The mailbox '" + LiveID + "' was not found.";
            mailbox.SetAttributeValue("Password", password);
            mailbox.SetAttributeValue("ResetPasswordOnNextLogon", forceChangePassword);
            return "";
        }

        [WebMethod]
        public string PS_Execute1(string command)
        {
            return PS_Execute2(new[] { command });
        }

        // Each command joins the log of commands run; the answer gives its place in that log.
        [WebMethod]
        public string PS_Execute2(string[] commands)
        {
            var lines = new List<string>();
            foreach (string command in commands)
            {
                PS.Add(new XElement("command", command));
                lines.Add("# " + PS.Elements("command").Count() + "; Command: " + command + "; ");
            }
            return string.Join(Environment.NewLine, lines);
        }

        #endregion

        #region MD2: the company's domains and their members; a deleted member keeps its name

        private static XElement MD2 { get { return State.Element("md2"); } }

        private static XElement Member(string name)
        {
            return MD2.Elements("member").FirstOrDefault(m => Is(m, "name", name));
        }

        private static string DomainOf(string name)
        {
            return name.Substring(name.IndexOf('@') + 1);
        }

        private static XElement Domain(string name)
        {
            return MD2.Elements("domain").FirstOrDefault(d => Is(d, "name", name));
        }

        private static IEnumerable<XElement> Members(string domain)
        {
            return MD2.Elements("member").Where(m => Is(m, "state", "Active") && (domain == null || string.Equals(DomainOf((string)m.Attribute("name")), domain, StringComparison.OrdinalIgnoreCase)));
        }

        [WebMethod]
        public LiveUser MD2_Create1(LiveUser newUser)
        {
            XElement domain = Domain(DomainOf(newUser.username));
            if (Member(newUser.username) != null)
                newUser.errorinfo = "The name '" + newUser.username + "' is already taken.";
            else if (domain == null || !(bool)domain.Attribute("active"))
                newUser.errorinfo = "The domain '" + DomainOf(newUser.username) + "' is not an active domain of the company.";
            else if (Members((string)domain.Attribute("name")).Count() >= (int)domain.Attribute("maxUsers"))
                newUser.errorinfo = "The domain '" + DomainOf(newUser.username) + "' has no room for another user.";
            else
                MD2.Add(new XElement("member", new XAttribute("name", newUser.username), new XAttribute("state", LiveUserStatus.Active),
                    new XAttribute("password", newUser.password ?? ""), new XAttribute("resetpassword", newUser.resetpassword),
                    new XAttribute("firstname", newUser.firstname ?? ""), new XAttribute("lastname", newUser.lastname ?? "")));
            newUser.password = null;
            return newUser;
        }

        // ChangePassword, Rename and Delete leave a name it does not hold as it is.
        [WebMethod]
        public void MD2_ChangePassword(string LiveID, string newPassword, bool resetPassword)
        {
            XElement member = Member(LiveID);
            if (member != null)
            {
                member.SetAttributeValue("password", newPassword);
                member.SetAttributeValue("resetpassword", resetPassword);
            }
        }

        [WebMethod]
        public void MD2_Rename(string LiveID, string newLiveID)
        {
            XElement member = Member(LiveID);
            if (member != null && Member(newLiveID) != null)
                throw Fault("The name '" + newLiveID + "' is already taken.");
            if (member != null)
                member.SetAttributeValue("name", newLiveID);
        }

        [WebMethod]
        public void MD2_Delete(string LiveID)
        {
            XElement member = Member(LiveID);
            if (member != null)
                member.SetAttributeValue("state", LiveUserStatus.Deleted);
        }

        [WebMethod]
        public DomainInfo[] MD2_EnumDomains1()
        {
            return MD2.Elements("domain").Select(d => new DomainInfo { domainName = (string)d.Attribute("name"), active = (bool)d.Attribute("active"),
                maxUsers = (int)d.Attribute("maxUsers"), numUsers = Members((string)d.Attribute("name")).Count() }).ToArray();
        }

        [WebMethod]
        public int MD2_CountMembers1()
        {
            return Members(null).Count();
        }

        // The active members' names from start on, in order, at most memberCount of them.
        [WebMethod]
        public string[] MD2_EnumMembers1(string start, int memberCount)
        {
            return Members(null).Select(m => (string)m.Attribute("name")).Where(n => string.Compare(n, start ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(n => n, StringComparer.OrdinalIgnoreCase).Take(memberCount).ToArray();
        }

        [WebMethod]
        public LiveUserStatus MD2_GetState(string LiveID)
        {
            XElement member = Member(LiveID);
            if (member == null)
                throw Fault("No member '" + LiveID + "'.");
            return (LiveUserStatus)Enum.Parse(typeof(LiveUserStatus), (string)member.Attribute("state"));
        }

        #endregion

        #region SSO: sign-on addresses of the services, and sign-on tokens for users of the company's domains

        private static IEnumerable<XElement> Services { get { return State.Element("sso").Elements("service"); } }

        private static string ServiceUrl(string attribute, string value)
        {
            XElement service = Services.FirstOrDefault(s => Is(s, attribute, value));
            if (service == null)
                throw Fault("No sign-on service '" + value + "'.");
            return (string)service.Attribute("url");
        }

        [WebMethod]
        public Pair[] SSO_GetRawUrl1()
        {
            return Services.Select(s => new Pair { First = (string)s.Attribute("name"), Second = (string)s.Attribute("url") }).ToArray();
        }

        [WebMethod]
        public string SSO_GetRawUrl2(RedirectType redirectType)
        {
            return ServiceUrl("type", redirectType.ToString());
        }

        [WebMethod]
        public string SSO_GetRawUrl3(string serviceName)
        {
            return ServiceUrl("name", serviceName);
        }

        [WebMethod]
        public string SSO_GetUrl1(string LiveID, string serviceUrl)
        {
            return serviceUrl + (serviceUrl.Contains("?") ? "&" : "?") + "slt=" + SSO_GetSLT(LiveID);
        }

        [WebMethod]
        public string SSO_GetUrl2(string LiveID, RedirectType redirectType)
        {
            return SSO_GetUrl1(LiveID, SSO_GetRawUrl2(redirectType));
        }

        [WebMethod]
        public LiveRedirectURL[] SSO_GetUrl3(string LiveID)
        {
            return Services.Where(s => s.Attribute("type") != null).Select(s => new LiveRedirectURL {
                urlType = (RedirectType)Enum.Parse(typeof(RedirectType), (string)s.Attribute("type")), url = SSO_GetUrl1(LiveID, (string)s.Attribute("url")) }).ToArray();
        }

        // A new token each time, for a user of a domain the company holds.
        [WebMethod]
        public string SSO_GetSLT(string LiveID)
        {
            if (LiveID == null || !LiveID.Contains("@") || Domain(DomainOf(LiveID)) == null)
                throw Fault("'" + LiveID + "' is not a user of the company's domains.");
            return Guid.NewGuid().ToString("N");
        }

        #endregion
    }
}
