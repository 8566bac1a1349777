/*
 * Keeps one user's settings XML in memory and edits it. The XML nests organizations, each holding
 * siteid resources, each holding numbered account entries, each holding domain names. The
 * constructor loads the document once from Config.GetConfigXML, and every create, edit or delete
 * method changes that shared XDocument and then saves all of it to the user's settings.xml, so
 * later calls see earlier changes. Queries climb Parent links from the inner element, so each
 * method relies on this four-level nesting. Site certificates are written as .pfx files beside
 * settings.xml, their paths are stored on the siteid element, and deleting a site or organization
 * deletes those files. Reads filter organizations by a login attribute containing the username,
 * while the write methods and GetAccount address elements by names alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Linq;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml.XPath;
using System.Collections;
using System.Security.Permissions;
using System.Security.Cryptography;

namespace LiveWebServiceAdmin.Classes
{
    /// <summary>
    /// The document is read once in the constructor and never reloaded; every change lives in _doc
    /// until the next Save writes the whole tree.
    /// </summary>
    public class XMLSettingsWorker
    {
        /// <summary>
        /// Shared parsed settings; each mutating method edits it in place and then saves all of it.
        /// </summary>
        private XDocument _doc;
        /// <summary>
        /// Used both to build file paths and, lowercased, as a substring matched against login
        /// attributes.
        /// </summary>
        private string _username;

        /// <summary>
        /// Full path of the user's settings.xml; for example pathtoconfigdir C:\cfg and user ann
        /// give C:\cfg\ann\settings.xml. With an empty username it is empty, and every Save is
        /// given that empty path.
        /// </summary>
        private string _pathtouserconfigfile
        {
            get
            {
                if (!string.IsNullOrEmpty(_username))
                    return Config.pathtoconfigdir + "\\" + _username + "\\settings.xml";
                else
                    return "";
            }
        }
        /// <summary>
        /// Directory that holds settings.xml and the site .pfx files; empty for an empty username.
        /// </summary>
        private string _pathtouserdir
        {
            get
            {
                if (!string.IsNullOrEmpty(_username))
                    return Config.pathtoconfigdir + "\\" + _username;
                else
                    return "";
            }
        }

        /// <summary>
        /// Keeps the username and loads the document; all other methods assume _doc has a Root.
        /// </summary>
        public XMLSettingsWorker(string username)
        {
            _username = username;
            _doc = Config.GetConfigXML(username);
        }

        /// <summary>
        /// Builds &lt;userdir&gt;\&lt;orgname&gt;_&lt;siteid&gt;.pfx and rejects it unless, once
        /// made absolute, it lies directly in the user directory. Both paths are resolved with
        /// GetFullPath, so a name holding .. or a separator either leaves the directory or adds a
        /// folder level. For example siteid a\b gives ...\org_a\b.pfx, and the separator after the
        /// directory prefix makes it throw.
        /// </summary>
        private string GetCertFilePath(string orgname, string siteidvalue)
        {
            string path = _pathtouserdir + "\\" + orgname + "_" + siteidvalue + ".pfx";
            // The trailing separator is normalised to exactly one, so StartsWith cannot match a
            // sibling folder whose name merely begins with the user directory's name. An empty
            // user directory falls back to the root of the current drive.
            string dir = Path.GetFullPath(string.IsNullOrEmpty(_pathtouserdir) ? "\\" : _pathtouserdir).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullpath = Path.GetFullPath(path);
            // An empty siteid is rejected as well, so a file named just <orgname>_.pfx is never
            // made; the prefix comparison ignores case.
            if (string.IsNullOrEmpty(siteidvalue) || !fullpath.StartsWith(dir, StringComparison.OrdinalIgnoreCase) || fullpath.IndexOf(Path.DirectorySeparatorChar, dir.Length) >= 0)
                throw new Exception("Incorrect site name '" + siteidvalue + "'.");
            // The unresolved path is returned, so settings.xml stores it in the same form as the
            // configured directory.
            return path;
        }

        /// <summary>
        /// Points every organization in the document at MACHINE\newusername, whatever its current
        /// login, and saves. _username is not changed, so the file goes to the current user's
        /// settings.xml and this instance's later login filters still use the old name.
        /// </summary>
        public void RenameUser(string newusername)
        {
            IEnumerable<XElement> organizations = _doc.Root.Elements("organization");
            foreach (var organization in organizations)
            {
                // Written here without lowercasing, unlike CreateOrganization; the login filters
                // lowercase both sides, so either form is found.
                organization.Attribute("login").Value = Environment.MachineName + "\\" + newusername;
            }

            _doc.Save(_pathtouserconfigfile);
        }

        #region ОРГАНИЗАЦИИ   
        /// <summary>
        /// Получение списка всех организаций
        /// </summary>
        /// <returns></returns>
        public List<Organization> GetOrganizations()
        {
            List<Organization> organizations = new List<Organization>();
            // A login matches when it contains the username anywhere, ignoring case: user ann
            // matches both HOST\ann and HOST\joanna.
            IEnumerable<XElement> elements = _doc.Root.Elements("organization").Where(le => le.Attribute("login").Value.ToLower().Contains(_username.ToLower()));

            // The count check only skips the loop; an empty list is returned when nothing matches.
            if (elements.Count() > 0)
            {
                foreach (var element in elements)
                {
                    Organization organization = new Organization();
                    organization.orgname = element.GetAttributeValue("value");
                    organization.sharedsecretkey = element.GetAttributeValue("sharedsecretkey");
                    organization.campus = element.GetAttributeValue("campus");
                    organization.department = element.GetAttributeValue("department");
                    organization.defaultgroup = element.GetAttributeValue("defaultgroup");
                    organization.elmsurl = element.GetAttributeValue("elmsurl");

                    organizations.Add(organization);
                }
            }

            return organizations;            
        }

        /// <summary>
        /// Возвращает свойства организации по ее имени
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <returns></returns>
        public Organization GetOrganization(string orgname)
        {
            Organization org = new Organization();
            // Single throws if no organization of this user has the name, compared ignoring case,
            // or if more than one does.
            XElement element = _doc.Root.Elements("organization").Single(le => le.Attribute("login").Value.ToLower().Contains(_username.ToLower()) && le.Attribute("value").Value.ToLower() == orgname.ToLower());
                
            // Older entries may lack sharedsecretkey, so an empty one is added to the in-memory
            // element for the read below. It is not saved here, but the next Save by any method
            // writes it.
            if (element.Attribute("sharedsecretkey") == null)
                element.Add(new XAttribute("sharedsecretkey", ""));

            org.orgname = element.GetAttributeValue("value");
            org.sharedsecretkey = element.GetAttributeValue("sharedsecretkey");
            org.campus = element.GetAttributeValue("campus");
            org.department = element.GetAttributeValue("department");
            org.defaultgroup = element.GetAttributeValue("defaultgroup");
            org.elmsurl = element.GetAttributeValue("elmsurl");

            return org;
        }

        /// <summary>
        /// Создает новую организацию 
        /// </summary>
        /// <param name="org">Свойства организации</param>
        public void CreateOrganization(Organization org)
        {
            // Name uniqueness is checked across every organization element in the document,
            // ignoring case and login.
            if (_doc.Root.Elements("organization").Where(le => le.Attribute("value").Value.ToLower() == org.orgname.ToLower()).Count() > 0)
            {
                throw new Exception("Organization '" + org.orgname + "' already exists.");                
            }

                XElement node = new XElement("organization");
            node.Add(new XAttribute("value",             org.orgname),
                      new XAttribute("sharedsecretkey",  org.sharedsecretkey),
                      new XAttribute("campus",           org.campus),
                      new XAttribute("department",       org.department),
                      new XAttribute("defaultgroup",     org.defaultgroup),
                      new XAttribute("elmsurl",          org.elmsurl),
                      new XAttribute("login",            (Environment.MachineName + "\\" + _username).ToLower()));            
            // Appended as the last child of the root, then the whole document is saved.
            _doc.Root.Add(node);
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Редактирует организацию
        /// </summary>
        /// <param name="neworg"></param>
        public void EditOrganization(string oldorgname, Organization neworg)
        {           
            // Another organization with the new name blocks the rename; when the old and new names
            // are equal the check passes.
            if (_doc.Root.Elements("organization").Where(le => le.Attribute("value").Value.ToLower() == neworg.orgname.ToLower()).Count() > 0 && oldorgname != neworg.orgname)
            {
                throw new Exception("Organization '" + neworg.orgname + "' already exists.");
            }

            // Found by name alone through Descendants, without the login filter; Single throws if
            // the name is missing or repeated.
            XElement element = _doc.Descendants("organization").Single(le => le.Attribute("value").Value.ToLower() == oldorgname.ToLower());
            element.Attribute("value").Value      = neworg.orgname;

            // Same back-fill as in GetOrganization, needed because setting Value on a missing
            // attribute would dereference null.
            if (element.Attribute("sharedsecretkey") == null)
            {
                element.Add(new XAttribute("sharedsecretkey", ""));                
            }

            // campus, department, defaultgroup and elmsurl must already exist on the element, and
            // a null value in neworg makes the Value setter throw.
            element.Attribute("sharedsecretkey").Value = neworg.sharedsecretkey;
            element.Attribute("campus").Value          = neworg.campus;
            element.Attribute("department").Value      = neworg.department;
            element.Attribute("defaultgroup").Value    = neworg.defaultgroup;
            element.Attribute("elmsurl").Value         = neworg.elmsurl;
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Удаляет организацию
        /// </summary>
        /// <param name="orgname"></param>
        public void DeleteOrganization(string orgname)
        {
            // Organization chosen by name only, ignoring login.
            XElement element = _doc.Descendants("organization").Single(le => le.Attribute("value").Value.ToLower() == orgname.ToLower());
            // Each site's path attribute names a .pfx file written by CreateSiteID or EditSiteID.
            // These files are deleted first, then the subtree with its sites, accounts and domains
            // is removed.
            IEnumerable<string> pathstodelfiles = element.Descendants("siteid").Select(le => le.Attribute("path").Value);
            foreach (var pathtodelfile in pathstodelfiles)
            {
                File.Delete(pathtodelfile);
            }
            element.Remove();
            _doc.Save(_pathtouserconfigfile);
        }
        #endregion
        #region РЕСУРСЫ
        /// <summary>
        /// Возвращает список показателей SiteID
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <returns></returns>
        public List<SiteID> GetSiteIDs(string orgname)
        {
            List<SiteID> siteids = new List<SiteID>();
            // The organization name is compared exactly, with case, and combined with the
            // substring login match on the parent.
            IEnumerable<XElement> elements = _doc.Descendants("siteid").Where(le => le.Parent.Attribute("login").Value.ToLower().Contains(_username.ToLower()) && le.Parent.Attribute("value").Value == orgname);
                        
            foreach (var element in elements)
            {
                SiteID siteid = new SiteID();
                siteid.value = element.GetAttributeValue("value");
                siteid.path = element.GetAttributeValue("path");
                siteid.pwd = element.GetAttributeValue("pwd");
                siteids.Add(siteid);
            }
            return siteids;
        }

        /// <summary>
        /// Создает новый ресурс для организации
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Свойства ресурса</param>
        public void CreateSiteID(string orgname, SiteID siteid)
        {       
            // Duplicates are checked per organization, so the same site value may exist under
            // another organization. Site values compare with case, organization names without.
            if (_doc.Descendants("siteid").Where(le => le.Attribute("value").Value == siteid.value && le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception("Site '" + siteid.value + "' already exists.");
            }
                        
            // The path is built and validated before anything is written, so a bad site name
            // throws with the document and disk unchanged.
            string certpath = GetCertFilePath(orgname, siteid.value);
            XElement node = new XElement("siteid");
            node.Add(new XAttribute("value", siteid.value),
                      new XAttribute("path", certpath),
                      new XAttribute("pwd", siteid.pwd));

            // With a password, the bytes are opened as a certificate to prove the password works.
            // Any failure, whatever its cause, is reported as a wrong password and stops before
            // the file is written. With no password the bytes are stored unchecked.
            if (!string.IsNullOrEmpty(siteid.pwd))
            {
                try
                {
                    new X509Certificate(siteid.certfile, siteid.pwd);
                }
                catch
                {
                    throw new Exception("Incorrect certificate password.");
                }
            }

            // Written before the element is attached, so the path stored in settings.xml names a
            // file that exists; File.Create overwrites any file of the same name.
            using (var stream = File.Create(certpath))
            {
                stream.Write(siteid.certfile, 0, siteid.certfile.Length);
                stream.Flush();
            }

            // Organization found by name ignoring case, without the login filter; the site becomes
            // its last child.
            XElement element = _doc.Descendants("organization").Single(le => le.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Add(node);
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Редактирует ресурс организации 
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="oldsiteid">Прежний показатель ресурса</param>
        /// <param name="newsiteid">Новые свойства ресурса</param>
        public void EditSiteID(string orgname, string oldsiteid, SiteID newsiteid)
        {            
            // Uniqueness is checked only when the value changes, so saving a site under its own
            // value passes.
            if(oldsiteid != newsiteid.value && _doc.Descendants("siteid").Where(le => le.Attribute("value").Value == newsiteid.value && le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception("Site '" + newsiteid.value + "' already exists.");                
            }
                        
            // The old element is found by exact site value within the organization, and its old
            // certificate path is kept so that file can be removed.
            XElement element = _doc.Descendants("siteid").Single(le => le.Attribute("value").Value == oldsiteid && le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            string oldcertpath = element.Attribute("path").Value;
            string newcertpath = GetCertFilePath(orgname, newsiteid.value);
            // The element now points at the path built from the new value; for example
            // organization Acme and site 7 give <userdir>\Acme_7.pfx.
            element.Attribute("value").Value = newsiteid.value;
            element.Attribute("path").Value = newcertpath;
            element.Attribute("pwd").Value = newsiteid.pwd;

            if (!string.IsNullOrEmpty(newsiteid.pwd))
            {
                try
                {
                    new X509Certificate(newsiteid.certfile, newsiteid.pwd);
                }
                catch
                {
                    throw new Exception("Incorrect certificate password.");
                }
            }
  
            // The old file is deleted before the new one is created, which also covers an
            // unchanged value where both paths are equal. certfile must be set, since its bytes
            // are always written.
            File.Delete(oldcertpath);
            using (var stream = File.Create(newcertpath))
            {
                stream.Write(newsiteid.certfile, 0, newsiteid.certfile.Length);
                stream.Flush();
            }

            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Удаляет ресурс организации
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        public void DeleteSiteID(string orgname, string siteid)
        {
            // Site matched by exact value within the organization named ignoring case. Its
            // certificate file is deleted before the element is removed.
            XElement element = _doc.Descendants("siteid").Single(le => le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower() && le.Attribute("value").Value == siteid);
            string filetodelete = element.Attribute("path").Value;            
            File.Delete(filetodelete);            

            element.Remove();
            _doc.Save(_pathtouserconfigfile);
        }
        #endregion
        #region ПРЕДСТАВИТЕЛИ
        /// <summary>
        /// Возвращает список аккаунтов ресурса
        /// </summary>
        /// <param name="siteid">Показатель ресурса</param>
        /// <returns></returns>
        public List<Accounts> GetAccounts(string siteid)
        {
            List<Accounts> accounts = new List<Accounts>();
            // Accounts are selected by their parent site's value and the login of the organization
            // above it, not by organization name. Same-valued sites in two of the user's
            // organizations therefore both contribute.
            IEnumerable<XElement> elements = _doc.Root.Descendants("account").Where(le => le.Parent.Attribute("value").Value == siteid && le.Parent.Parent.Attribute("login").Value.ToLower().Contains(_username.ToLower()));
            
            foreach (var element in elements)
            {
                Accounts account         = new Accounts();
                // The id is stored as text and parsed here; Convert.ToInt32 throws on text that is
                // not a number.
                account.id               = Convert.ToInt32(element.GetAttributeValue("id"));
                account.domainAdm        = element.GetAttributeValue("dmid");
                account.domainAdmPwd     = element.GetAttributeValue("dmpwd");
                account.ewsAdm           = element.GetAttributeValue("exid");
                account.ewsAdmPwd        = element.GetAttributeValue("expwd");
                account.psAdm            = element.GetAttributeValue("psid");
                account.psAdmPwd         = element.GetAttributeValue("pspwd");            
                accounts.Add(account);
            }
            return accounts;
        }

        /// <summary>
        /// Возвращает свойства аккаунта ресурса
        /// </summary>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта ресурса</param>
        /// <returns></returns>
        public Accounts GetAccount(string siteid, string accountid)
        {
            Accounts account = new Accounts();            
            // Looked up by id and site value only, without organization name or login; Single
            // throws if none or several match.
            XElement element = _doc.Descendants("account").Single(le => le.Attribute("id").Value == accountid && le.Parent.Attribute("value").Value == siteid);
            account.id = Convert.ToInt32(element.GetAttributeValue("id"));
            account.domainAdm = element.GetAttributeValue("dmid");
            account.domainAdmPwd = element.GetAttributeValue("dmpwd");
            account.ewsAdm = element.GetAttributeValue("exid");
            account.ewsAdmPwd = element.GetAttributeValue("expwd");
            account.psAdm = element.GetAttributeValue("psid");
            account.psAdmPwd = element.GetAttributeValue("pspwd");
            
            return account;
        }

        /// <summary>
        /// Создает новый аккаунт ресурса 
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accounts">Свойства представителя ресурса</param>
        public void CreateAccounts(string orgname, string siteid, Accounts accounts)
        {            
            // An account counts as existing when all three login names match, ignoring case,
            // within the same site and organization; passwords are not compared.
            if (_doc.Descendants("account").Where(le =>  le.Attribute("dmid").Value.ToLower() == accounts.domainAdm.ToLower()
                                                      && le.Attribute("exid").Value.ToLower() == accounts.ewsAdm.ToLower()
                                                      && le.Attribute("psid").Value.ToLower() == accounts.psAdm.ToLower()
                                                      && le.Parent.Attribute("value").Value == siteid 
                                                      && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception(String.Format("Accounts '{0},{1},{2}' already exists in {3}\\{4}", accounts.domainAdm, accounts.ewsAdm, accounts.psAdm, orgname, siteid));
            }
            
            // Ids already used in this site, as strings.
            List<string> accountids = _doc.Descendants("account")
                                                       .Where(le => le.Parent.Attribute("value").Value == siteid && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower())
                                                       .Select(le => le.Attribute("id").Value).ToList();

            XElement node = new XElement("account");
            // The next id is one more than the highest in the site, not the count. Ids 1, 2 and 5
            // give 6, and an empty site starts at 1. Ids are unique per site only, and deleting
            // the highest one lets it be reused: ids 1 and 2, delete 2, next is 2.
            int accountid = 1; if (accountids != null && accountids.Count > 0) accountid = accountids.Max(id => Convert.ToInt32(id)) + 1;
            // Login names are stored lowercased, so both the case-insensitive checks and the exact
            // lookup in EditAccounts by old names find them.
            node.Add(new XAttribute("id",    accountid),
                      new XAttribute("dmid",  accounts.domainAdm.ToLower()),
                      new XAttribute("dmpwd", accounts.domainAdmPwd),
                      new XAttribute("exid",  accounts.ewsAdm.ToLower()),
                      new XAttribute("expwd", accounts.ewsAdmPwd),
                      new XAttribute("psid",  accounts.psAdm.ToLower()),
                      new XAttribute("pspwd", accounts.psAdmPwd));

            // Parent site located by exact value inside the organization; the account is appended
            // as its last child.
            XElement element = _doc.Descendants("siteid").Single(le => le.Attribute("value").Value == siteid && le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Add(node);
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Редактирует аккаунт ресурса 
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="oldaccounts">Старые свойства аккаунта</param>
        /// <param name="newaccounts">Новые свойства аккаунта</param>
        public void EditAccounts(string orgname, string siteid, Accounts oldaccounts, Accounts newaccounts)
        {            
            // Rejects the edit when an account in this site already has all three new names.
            // Unlike the overload taking an id, the account being edited is not excluded from this
            // check.
            if (_doc.Descendants("account").Where(le => le.Attribute("dmid").Value.ToLower() == newaccounts.domainAdm.ToLower()
                                                      && le.Attribute("exid").Value.ToLower() == newaccounts.ewsAdm.ToLower()
                                                      && le.Attribute("psid").Value.ToLower() == newaccounts.psAdm.ToLower()
                                                      && le.Parent.Attribute("value").Value == siteid
                                                      && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception(String.Format("Accounts '{0},{1},{2}' already exists in {3}\\{4}", newaccounts.domainAdm, newaccounts.ewsAdm, newaccounts.psAdm, orgname, siteid));
            }

            // Stored names are lowercase, so the old names are lowercased and compared exactly to
            // find the element.
            XElement element = _doc.Descendants("account").Single(le => le.Attribute("dmid").Value == oldaccounts.domainAdm.ToLower() && le.Attribute("exid").Value == oldaccounts.ewsAdm.ToLower() && le.Attribute("psid").Value == oldaccounts.psAdm.ToLower()
                                                                      && le.Parent.Attribute("value").Value == siteid && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Attribute("dmid").Value = newaccounts.domainAdm.ToLower();
            element.Attribute("dmpwd").Value = newaccounts.domainAdmPwd;
            element.Attribute("exid").Value = newaccounts.ewsAdm.ToLower();
            element.Attribute("expwd").Value = newaccounts.ewsAdmPwd;
            element.Attribute("psid").Value = newaccounts.psAdm.ToLower();
            element.Attribute("pspwd").Value = newaccounts.psAdmPwd;

            // The parent is looked up before the element is detached. Removing and re-adding moves
            // the edited account to the end of the site's children, keeping its id and domains.
            XElement parent = _doc.Descendants("siteid").Single(le => le.Attribute("value").Value == siteid && le.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Remove();
            parent.Add(element);            
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Редактирует аккаунт ресурса 
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта</param>
        /// <param name="newaccounts">Новые свойства аккаунта</param>
        public void EditAccounts(string orgname, string siteid, string accountid, Accounts newaccounts)
        {
            // The account with this id is excluded, so keeping its own three names passes the
            // check.
            if (_doc.Descendants("account").Where(le => le.Attribute("id").Value != accountid 
                                                      && le.Attribute("dmid").Value.ToLower() == newaccounts.domainAdm.ToLower()
                                                      && le.Attribute("exid").Value.ToLower() == newaccounts.ewsAdm.ToLower()
                                                      && le.Attribute("psid").Value.ToLower() == newaccounts.psAdm.ToLower()
                                                      && le.Parent.Attribute("value").Value == siteid
                                                      && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
                throw new Exception(String.Format("Accounts '{0},{1},{2}' already exists in {3}\\{4}", newaccounts.domainAdm, newaccounts.ewsAdm, newaccounts.psAdm, orgname, siteid));           

            XElement element = _doc.Descendants("account").Single(le => le.Attribute("id").Value == accountid && le.Parent.Attribute("value").Value == siteid && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Attribute("dmid").Value = newaccounts.domainAdm.ToLower();
            if (!string.IsNullOrEmpty(newaccounts.domainAdmPwd)) element.Attribute("dmpwd").Value = newaccounts.domainAdmPwd;
            
            element.Attribute("exid").Value = newaccounts.ewsAdm.ToLower();
            if (!string.IsNullOrEmpty(newaccounts.ewsAdmPwd)) element.Attribute("expwd").Value = newaccounts.ewsAdmPwd;
            
            element.Attribute("psid").Value = newaccounts.psAdm.ToLower();
            if (!string.IsNullOrEmpty(newaccounts.psAdmPwd)) element.Attribute("pspwd").Value = newaccounts.psAdmPwd;
            
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Удаляет аккаунт и доменные области, которые к нему приписаны
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта</param>
        public void DeleteAccounts(string orgname, string siteid, string accountid)
        {
            
            // Removing the account element also removes its domain children, which is how the
            // domains attached to it are deleted.
            XElement element = _doc.Descendants("account").Single(le => le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower() && le.Parent.Attribute("value").Value == siteid && le.Attribute("id").Value == accountid);
            
            element.Remove();
            _doc.Save(_pathtouserconfigfile);
        }
        #endregion
        #region ДОМЕННЫЕ ОБЛАСТИ
        /// <summary>
        /// Возвращает список доменных областей, привязанных к аккаунтам
        /// </summary>
        /// <param name="accounts">Метод возвращает все домены, для которых поля dmid, exid и psid равны заданным в &quot;accounts&quot;</param>
        /// <returns></returns>
        public List<string> GetDomains(Accounts accounts)
        {
            List<string> domains = new List<string>();
            // Accounts are matched by their three login names, ignoring case, across every site
            // and organization of this user. The domain values of all of them are returned,
            // duplicates included.
            IEnumerable<XElement> elements = _doc.Descendants("domain").Where(le => le.Parent.Attribute("dmid").Value.ToLower() == accounts.domainAdm.ToLower()
                                                                                  && le.Parent.Attribute("exid").Value.ToLower() == accounts.ewsAdm.ToLower()
                                                                                  && le.Parent.Attribute("psid").Value.ToLower() == accounts.psAdm.ToLower()
                                                                                  && le.Parent.Parent.Parent.Attribute("login").Value.ToLower().Contains(_username.ToLower()));

            foreach (var element in elements)
            {
                domains.Add(element.Attribute("value").Value);                
            }

            return domains;
        }

        /// <summary>
        /// Возвращает список доменных областей, привязанных к аккаунтам
        /// </summary>
        /// <param name="accountid">Идентификатор аккаунта ресурса</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="orgname">Идентификатор организации</param>
        /// <returns></returns>
        public List<string> GetDomains(string accountid, string siteid, string orgname)
        {
            List<string> domains = new List<string>();            
            // Narrower form: one account by id, in one site by exact value, in one organization by
            // name ignoring case, still limited to this user's login.
            IEnumerable<XElement> elements = _doc.Descendants("domain").Where(le => le.Parent.Attribute("id").Value == accountid
                                                                                  && le.Parent.Parent.Attribute("value").Value == siteid 
                                                                                  && le.Parent.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()
                                                                                  && le.Parent.Parent.Parent.Attribute("login").Value.ToLower().Contains(_username.ToLower()));

            foreach (var element in elements)
            {
                domains.Add(element.Attribute("value").Value);
            }

            return domains;
        }

        /// <summary>
        /// Создает новую доменную область, связанную с аккаунтом
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта</param>
        /// <param name="domname">Имя доменной области</param>
        public void CreateDomain(string orgname, string siteid, string accountid, string domname)
        {            
            // Domain names compare ignoring case within one account. The error message names the
            // account by its domain login, fetched through GetAccount.
            if (_doc.Descendants("domain").Where(le =>   le.Attribute("value").Value.ToLower() == domname.ToLower()
                                                       && le.Parent.Attribute("id").Value == accountid
                                                       && le.Parent.Parent.Attribute("value").Value == siteid
                                                       && le.Parent.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception("Domain '" + domname + "' already exists in " + orgname + "\\" + siteid + "\\" + GetAccount(siteid, accountid).domainAdm);
            }

            XElement node = new XElement("domain");
            node.Add(new XAttribute("value", domname));

            // Account found by id, site and organization; Single throws if it is missing.
            XElement element = _doc.Descendants("account").Single(le => le.Attribute("id").Value == accountid && le.Parent.Attribute("value").Value == siteid && le.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            element.Add(node);      
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Редактирует доменную область, связанную с аккаунтом
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта</param>
        /// <param name="olddomname">Старое имя доменной области</param>
        /// <param name="newdomainname">Новое имя доменной области</param>
        public void EditDomain(string orgname, string siteid, string accountid, string olddomname, string newdomainname)
        {
            // Same duplicate test as CreateDomain, run on the new name.
            if (_doc.Descendants("domain").Where(le =>  le.Attribute("value").Value.ToLower() == newdomainname.ToLower()
                                                       && le.Parent.Attribute("id").Value == accountid
                                                       && le.Parent.Parent.Attribute("value").Value == siteid
                                                       && le.Parent.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()).Count() == 1)
            {
                throw new Exception("Domain '" + newdomainname + "' already exists in " + orgname + "\\" + siteid + "\\" + GetAccount(siteid, accountid).domainAdm);
            }

            XElement element = _doc.Descendants("domain").Single(le => le.Attribute("value").Value.ToLower() == olddomname.ToLower()
                                                                     && le.Parent.Attribute("id").Value == accountid
                                                                     && le.Parent.Parent.Attribute("value").Value == siteid
                                                                     && le.Parent.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower());
            // The new name is stored as given, not lowercased.
            element.Attribute("value").Value = newdomainname;                       
            _doc.Save(_pathtouserconfigfile);
        }

        /// <summary>
        /// Удаляет доменную область, связанную с аккаунтом
        /// </summary>
        /// <param name="orgname">Имя организации</param>
        /// <param name="siteid">Показатель ресурса</param>
        /// <param name="accountid">Идентификатор аккаунта</param>
        /// <param name="domainname">Имя доменной области</param>
        public void DeleteDomain(string orgname, string siteid, string accountid, string domainname)
        {
            // Domain found by its full chain of organization, site, account and name; only that
            // one element is removed.
            XElement element = _doc.Descendants("domain").Single(le => le.Parent.Parent.Parent.Attribute("value").Value.ToLower() == orgname.ToLower()
                                                                     && le.Parent.Parent.Attribute("value").Value == siteid
                                                                     && le.Parent.Attribute("id").Value == accountid
                                                                     && le.Attribute("value").Value.ToLower() == domainname.ToLower());
            
            element.Remove();
            _doc.Save(_pathtouserconfigfile);
        }
        #endregion

        /// <summary>
        /// Value type copied field by field to and from organization attributes; orgname maps to
        /// the value attribute.
        /// </summary>
        public struct Organization
        {
            public string orgname;
            public string sharedsecretkey;
            public string campus;
            public string department;
            public string defaultgroup;
            public string elmsurl;
        }
        /// <summary>
        /// Value type for one account entry. id comes from the id attribute, and each name and
        /// password pair maps to dmid/dmpwd, exid/expwd and psid/pspwd.
        /// </summary>
        public struct Accounts
        {
            public int id;
            public string domainAdm;
            public string domainAdmPwd;
            public string ewsAdm;
            public string ewsAdmPwd;
            public string psAdm;
            public string psAdmPwd;
        }
        /// <summary>
        /// Carries a site both ways: path is filled only when read from XML, certfile only for
        /// creating or editing.
        /// </summary>
        public class SiteID
        {
            public string value;
            public string path;
            public string pwd;
            public byte[] certfile;

            public SiteID() { }
            /// <summary>
            /// path is left null here; CreateSiteID and EditSiteID compute it from the organization
            /// and value.
            /// </summary>
            public SiteID(string _value, string _pwd, byte[] _certfile)
            {
                this.value = _value;
                this.pwd = _pwd;
                this.certfile = _certfile;                
            }
        }


    }
}
