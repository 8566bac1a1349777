using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Admin.Tests
{
    /// <summary>A site's accounts (with new admin mailboxes through the PowerShell stand-in) and an account's domains through the running site.</summary>
    public class AccountPagesTests
    {
        private const string Org = "manageuser=svcuser&manageorganization=Example+University&managesite=";
        private static readonly string dataDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            "../../../../../008_LiveWebServiceAdmin/src/App_Data/"));

        private static string Settings()
        {
            return File.ReadAllText(Path.Combine(dataDir, "config", AdminSite.ServiceUser, "settings.xml"));
        }

        /// <summary>Signs the service user in and adds a site to the seeded organization.</summary>
        private static AdminSite SignInWithSite(string siteid)
        {
            AdminSite site = AdminSite.SignIn(AdminSite.ServiceUser, AdminSite.ServicePassword);
            site.Get("ActionPages/managesite.aspx?manageuser=svcuser&manageorganization=Example+University");
            site.Post(new Dictionary<string, string> { { "tbNewSiteID", siteid }, { "btnCreateNewSiteID", "Create" } }, "newPathToCert", new byte[] { 1 });
            return site;
        }

        private static Dictionary<string, string> Account(string domainAdm, string pwd, string psAdm, string ewsAdm)
        {
            return new Dictionary<string, string> { { "tbNewDomainAdmin", domainAdm }, { "tbNewDomainAdminPwd", pwd }, { "tbNewPSAdmin", psAdm }, { "tbNewPSAdminPwd", pwd },
                { "tbNewEwsAdmin", ewsAdm }, { "tbNewEwsAdminPwd", pwd }, { "btCreateNewAccount", "Create" } };
        }

        [Fact]
        public void AccountIsCreatedListedEditedAndDeleted()
        {
            AdminSite site = SignInWithSite("acc-site");
            string query = Org + "acc-site";
            site.Get("ActionPages/Domain.aspx?" + query);
            site.Post(Account("Dom1", "dp", "ps1", "ex1"));
            Assert.Equal("", site.Text("lblErrorTextNewAccount"));
            site.Post(Account("DOM1", "x", "ps1", "ex1"));
            Assert.Equal("Accounts 'DOM1,ex1,ps1' already exists in Example University\\acc-site", site.Text("lblErrorTextNewAccount"));

            site.Get("Domains.aspx?" + query);
            Assert.Contains("<option value=\"1\">dom1</option>", site.Html);
            Assert.Contains("ActionPages/Domain.aspx?" + query.Replace("&", "&amp;") + "&amp;editeac=1", site.Html);
            site.Get("ActionPages/Domain.aspx?" + query + "&editeac=1");
            Assert.Contains("value=\"dom1\"", site.Html);
            site.Post(Account("dom2", "", "ps1", "ex1"));
            Assert.Contains("dmid=\"dom2\" dmpwd=\"dp\"", Settings());

            site.Get("Domains.aspx?" + query);
            site.Post(new Dictionary<string, string> { { "lbUserSiteIDs", "1" }, { "btnDeleteOrg", "Delete selected account" } });
            Assert.DoesNotContain("<option", site.Html);
            Assert.DoesNotContain("dom2", Settings());
        }

        [Fact]
        public void NewAdminMailboxesAreMadeThroughPowerShell()
        {
            AdminSite site = SignInWithSite("ps-site");
            string log = Path.Combine(dataDir, "powershell.log");
            int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            site.Get("ActionPages/Domain.aspx?" + Org + "ps-site");
            Dictionary<string, string> form = Account("admin@contoso.example", "Adm$1", "ps@contoso.example", "ews@contoso.example");
            form["cbIsNewPSAdmin"] = "on";
            form["cbIsNewEXAdmin"] = "on";
            site.Post(form);
            Assert.Equal("", site.Text("lblErrorTextNewAccount"));

            string[] ran = File.ReadAllLines(log).Skip(before).ToArray();
            Assert.Contains("$adminpassword = ConvertTo-SecureString \"Adm`$1\" -AsPlainText -Force", ran);
            Assert.Contains(ran, line => line.StartsWith("New-Mailbox -Name \"ps@contoso.example\"") && line.Contains("-DisplayName \"DORBETRA Administrator\""));
            Assert.Contains("New-ManagementRoleAssignment -Name \"EWSAdministrtor\" -Role ApplicationImpersonation -User \"ews@contoso.example\"", ran);
            Assert.Equal("Remove-PSSession $rs", ran.Last());
            Assert.Contains("psid=\"ps@contoso.example\"", Settings());
        }

        [Fact]
        public void DomainIsCreatedRenamedListedAndDeleted()
        {
            AdminSite site = SignInWithSite("dom-site");
            string query = Org + "dom-site";
            site.Get("ActionPages/Domain.aspx?" + query);
            site.Post(Account("domadmin", "p", "ps", "ex"));
            site.Get("Domains.aspx?" + query);
            Assert.Contains("Domains1.aspx?" + query.Replace("&", "&amp;") + "&amp;manageaccounts=1", site.Html);

            string action = "ActionPages/managedomain1.aspx?" + query + "&manageaccount=1";
            site.Get(action);
            site.Post(new Dictionary<string, string> { { "tbNewDomainName", "a.example" }, { "btnCreateNewDomain", "Create" } });
            site.Post(new Dictionary<string, string> { { "tbNewDomainName", "b.example" }, { "btnCreateNewDomain", "Create" } });
            site.Post(new Dictionary<string, string> { { "tbNewDomainName", "A.example" }, { "btnCreateNewDomain", "Create" } });
            Assert.Equal("Domain 'A.example' already exists in Example University\\dom-site\\domadmin", site.Text("lblErrorTextNewDomain"));
            site.Get(action + "&editeddomain=b.example");
            site.Post(new Dictionary<string, string> { { "tbNewDomainName", "c.example" }, { "btnCreateNewDomain", "Save" } });

            site.Get("Domains1.aspx?" + query + "&manageaccounts=1");
            Assert.Contains("managedomain1.aspx?" + query.Replace("&", "&amp;") + "&amp;manageaccount=1&amp;editeddomain=c.example", site.Html);
            site.Post(new Dictionary<string, string> { { "lbUserDomains", "a.example" }, { "btnDeleteOrg", "Delete selected domain" } });
            Assert.DoesNotContain("a.example", site.Html);
            Assert.Contains("<domain value=\"c.example\" />", Settings());
            Assert.DoesNotContain("a.example", Settings());
        }
    }
}
