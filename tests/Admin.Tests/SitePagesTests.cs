using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Admin.Tests
{
    /// <summary>Sign-in, the service users list, organizations and sites through the running site.</summary>
    public class SitePagesTests
    {
        private static readonly string userDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            "../../../../../008_LiveWebServiceAdmin/src/App_Data/config/" + AdminSite.ServiceUser));

        [Fact]
        public void AdminSignsInToServiceUsersList()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.Admin, AdminSite.AdminPassword);
            Assert.EndsWith("/users.aspx", site.Url.AbsolutePath);
            Assert.Contains("<option value=\"svcuser\">svcuser</option>", site.Html);
            site.Post(new Dictionary<string, string>());
            Assert.Single(Regex.Matches(site.Html, "<option value=\"svcuser\">"));
        }

        [Fact]
        public void ServiceUserLandsOnOrganizations_WrongPasswordStaysOnLogin()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.ServiceUser, AdminSite.ServicePassword);
            Assert.Equal("/Organizations.aspx", site.Url.AbsolutePath);
            Assert.Contains(">Example University</option>", site.Html);

            site = AdminSite.SignIn(AdminSite.ServiceUser, "wrong");
            Assert.Equal("/Login.aspx", site.Url.AbsolutePath);
            Assert.Equal("Logon failure: unknown user name or bad password.", site.Text("lblError"));
        }

        [Fact]
        public void OrganizationIsCreatedEditedListedAndDeleted()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.ServiceUser, AdminSite.ServicePassword);
            site.Get("ActionPages/manageorganizations.aspx?manageuser=svcuser");
            site.Post(new Dictionary<string, string> { { "tbNewOrganizationName", "Org One" }, { "tbNewCampusName", "north" }, { "btnCreateNewOrganization", "Create" } });
            Assert.Equal("", site.Text("lblErrorTextNewOrganization"));
            site.Post(new Dictionary<string, string> { { "tbNewOrganizationName", "org one" }, { "btnCreateNewOrganization", "Create" } });
            Assert.Equal("Organization 'org one' already exists.", site.Text("lblErrorTextNewOrganization"));

            site.Get("ActionPages/manageorganizations.aspx?manageuser=svcuser&editorganization=Org+One");
            Assert.Contains("value=\"north\"", site.Html);
            site.Post(new Dictionary<string, string> { { "tbNewOrganizationName", "Org Two" }, { "btnCreateNewOrganization", "Save" } });
            Assert.Contains("value=\"Org Two\" sharedsecretkey=\"\" campus=\"north\"", File.ReadAllText(Path.Combine(userDir, "settings.xml")));

            site.Get("Organizations.aspx?manageuser=svcuser");
            Assert.DoesNotContain(">Org One</option>", site.Html);
            site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "lbOrganizations" }, { "lbOrganizations", "Org Two" } });
            site.Post(new Dictionary<string, string> { { "lbOrganizations", "Org Two" }, { "btnDeleteOrg", "Delete organization" } });
            Assert.DoesNotContain("Org Two", site.Html);
            Assert.DoesNotContain("Org Two", File.ReadAllText(Path.Combine(userDir, "settings.xml")));
        }

        [Fact]
        public void SiteIsCreatedWithCertificateEditedListedAndDeleted()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.ServiceUser, AdminSite.ServicePassword);
            string query = "ActionPages/managesite.aspx?manageuser=svcuser&manageorganization=Example+University";
            site.Get(query);
            site.Post(new Dictionary<string, string> { { "tbNewSiteID", "site-a" }, { "btnCreateNewSiteID", "Create" } });
            Assert.Equal("Can't find certificate.", site.Text("lblErrorTextNeSiteID"));
            site.Post(new Dictionary<string, string> { { "tbNewSiteID", "site-a" }, { "btnCreateNewSiteID", "Create" } }, "newPathToCert", new byte[] { 1, 2, 3 });
            Assert.Equal("", site.Text("lblErrorTextNeSiteID"));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(userDir, "Example University_site-a.pfx")));

            site.Get(query + "&editsite=site-a");
            site.Post(new Dictionary<string, string> { { "tbNewSiteID", "site-b" }, { "btnCreateNewSiteID", "Save" } }, "newPathToCert", new byte[] { 4 });
            Assert.False(File.Exists(Path.Combine(userDir, "Example University_site-a.pfx")));

            site.Get("Organizations.aspx?manageuser=svcuser");
            site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "lbOrganizations" }, { "lbOrganizations", "Example University" } });
            Assert.Contains("Domains.aspx?manageuser=svcuser&amp;manageorganization=Example+University&amp;managesite=site-b", site.Html);
            site.Post(new Dictionary<string, string> { { "lbOrganizations", "Example University" }, { "lbSiteIDs", "site-b" }, { "btnDeleteSite", "Delete selected site" } });
            Assert.DoesNotContain("site-b", site.Html);
            Assert.False(File.Exists(Path.Combine(userDir, "Example University_site-b.pfx")));
        }
    }
}
