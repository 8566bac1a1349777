using System;
using System.IO;
using LiveWebServiceAdmin.Classes;
using Xunit;

namespace Admin.Tests
{
    /// <summary>XMLSettingsWorker's organization and site rules, in process
    /// (config folder and accounts from this assembly's App.config).</summary>
    public class SettingsRulesTests
    {
        internal static XMLSettingsWorker NewUser(string user)
        {
            string dir = Config.pathtoconfigdir + "\\" + user;
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            XMLSettingsWorker xsw = new XMLSettingsWorker(user);
            xsw.CreateOrganization(new XMLSettingsWorker.Organization { orgname = "Org", sharedsecretkey = "", campus = "c", department = "d", defaultgroup = "g", elmsurl = "u" });
            return xsw;
        }

        [Fact]
        public void OrganizationNamesAreUniqueAndDeleteTakesSiteCertificates()
        {
            XMLSettingsWorker xsw = NewUser("orgrules");
            XMLSettingsWorker.Organization other = new XMLSettingsWorker.Organization { orgname = "Other", sharedsecretkey = "", campus = "", department = "", defaultgroup = "", elmsurl = "" };
            xsw.CreateOrganization(other);
            Assert.Equal("Organization 'ORG' already exists.", Assert.Throws<Exception>(() => xsw.CreateOrganization(new XMLSettingsWorker.Organization { orgname = "ORG" })).Message);
            other.orgname = "org";
            Assert.Throws<Exception>(() => xsw.EditOrganization("Other", other));
            other.orgname = "Renamed";
            xsw.EditOrganization("Other", other);
            Assert.Equal(new[] { "Org", "Renamed" }, new XMLSettingsWorker("orgrules").GetOrganizations().ConvertAll(o => o.orgname));

            xsw.CreateSiteID("Org", new XMLSettingsWorker.SiteID("s1", "", new byte[] { 1 }));
            xsw.CreateSiteID("Renamed", new XMLSettingsWorker.SiteID("s1", "", new byte[] { 2 }));
            string cert = xsw.GetSiteIDs("Org")[0].path;
            Assert.True(File.Exists(cert));
            xsw.DeleteOrganization("org");
            Assert.False(File.Exists(cert));
            Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(xsw.GetSiteIDs("Renamed")[0].path));
            Assert.Equal("Renamed", Assert.Single(new XMLSettingsWorker("orgrules").GetOrganizations()).orgname);
        }

        [Fact]
        public void SiteRules()
        {
            XMLSettingsWorker xsw = NewUser("siterules");
            xsw.CreateSiteID("Org", new XMLSettingsWorker.SiteID("s1", "", new byte[] { 1 }));
            Assert.Equal("Site 's1' already exists.", Assert.Throws<Exception>(() => xsw.CreateSiteID("org", new XMLSettingsWorker.SiteID("s1", "", new byte[] { 2 }))).Message);
            Assert.Equal("Incorrect site name '..\\escaped'.", Assert.Throws<Exception>(() => xsw.CreateSiteID("Org", new XMLSettingsWorker.SiteID("..\\escaped", "", new byte[] { 2 }))).Message);
            Assert.Equal("Incorrect certificate password.", Assert.Throws<Exception>(() => xsw.CreateSiteID("Org", new XMLSettingsWorker.SiteID("s2", "pwd", new byte[] { 2 }))).Message);

            string oldcert = xsw.GetSiteIDs("Org")[0].path;
            xsw.EditSiteID("Org", "s1", new XMLSettingsWorker.SiteID("s3", "", new byte[] { 3 }));
            XMLSettingsWorker.SiteID site = Assert.Single(new XMLSettingsWorker("siterules").GetSiteIDs("Org"));
            Assert.Equal("s3", site.value);
            Assert.False(File.Exists(oldcert));
            Assert.Equal(new byte[] { 3 }, File.ReadAllBytes(site.path));

            xsw.DeleteSiteID("Org", "s3");
            Assert.False(File.Exists(site.path));
            Assert.Empty(new XMLSettingsWorker("siterules").GetSiteIDs("Org"));
        }
    }
}
