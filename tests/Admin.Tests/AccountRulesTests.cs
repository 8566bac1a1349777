using System;
using System.IO;
using System.Linq;
using LiveWebServiceAdmin.Classes;
using Xunit;

namespace Admin.Tests
{
    /// <summary>XMLSettingsWorker's account and domain rules, in process (config folder from this assembly's App.config).</summary>
    public class AccountRulesTests
    {
        private static XMLSettingsWorker NewSite(string user)
        {
            XMLSettingsWorker xsw = SettingsRulesTests.NewUser(user);
            xsw.CreateSiteID("Org", new XMLSettingsWorker.SiteID("s1", "", new byte[] { 1 }));
            return xsw;
        }

        private static XMLSettingsWorker.Accounts Account(string domainAdm, string ewsAdm, string psAdm, string pwd)
        {
            return new XMLSettingsWorker.Accounts { domainAdm = domainAdm, domainAdmPwd = pwd, ewsAdm = ewsAdm, ewsAdmPwd = pwd, psAdm = psAdm, psAdmPwd = pwd };
        }

        [Fact]
        public void AccountIdsDuplicatesEditAndDelete()
        {
            XMLSettingsWorker xsw = NewSite("accountrules");
            for (int i = 1; i <= 11; i++)
                xsw.CreateAccounts("Org", "s1", Account("dm" + i, "ex", "ps", "p"));
            Assert.Equal(Enumerable.Range(1, 11), new XMLSettingsWorker("accountrules").GetAccounts("s1").Select(a => a.id));
            Assert.Equal("Accounts 'DM1,EX,PS' already exists in org\\s1", Assert.Throws<Exception>(() => xsw.CreateAccounts("org", "s1", Account("DM1", "EX", "PS", "x"))).Message);

            xsw.EditAccounts("Org", "s1", "1", new XMLSettingsWorker.Accounts { domainAdm = "New", domainAdmPwd = "", ewsAdm = "ex", ewsAdmPwd = "q", psAdm = "ps", psAdmPwd = "" });
            XMLSettingsWorker.Accounts edited = new XMLSettingsWorker("accountrules").GetAccount("s1", "1");
            Assert.Equal(new[] { "new", "p", "ex", "q", "ps", "p" }, new[] { edited.domainAdm, edited.domainAdmPwd, edited.ewsAdm, edited.ewsAdmPwd, edited.psAdm, edited.psAdmPwd });
            Assert.Throws<Exception>(() => xsw.EditAccounts("Org", "s1", "1", Account("dm2", "ex", "ps", "")));
            xsw.EditAccounts("Org", "s1", "1", Account("NEW", "ex", "ps", ""));
            xsw.EditAccounts("Org", "s1", Account("dm3", "ex", "ps", ""), Account("dm3b", "ex", "ps", "p3"));
            Assert.Equal(new[] { "dm3b" }, new XMLSettingsWorker("accountrules").GetAccounts("s1").Where(a => a.domainAdm.StartsWith("dm3")).Select(a => a.domainAdm));

            xsw.CreateDomain("Org", "s1", "2", "d.example");
            xsw.DeleteAccounts("Org", "s1", "2");
            Assert.DoesNotContain(2, new XMLSettingsWorker("accountrules").GetAccounts("s1").Select(a => a.id));
            Assert.DoesNotContain("d.example", File.ReadAllText(Config.pathtoconfigdir + "\\accountrules\\settings.xml"));
        }

        [Fact]
        public void DomainNamesAreUniquePerAccount()
        {
            XMLSettingsWorker xsw = NewSite("domainrules");
            xsw.CreateAccounts("Org", "s1", Account("dm", "ex", "ps", "p"));
            xsw.CreateAccounts("Org", "s1", Account("dm2", "ex", "ps", "p"));
            xsw.CreateDomain("Org", "s1", "1", "a.example");
            xsw.CreateDomain("Org", "s1", "1", "b.example");
            xsw.CreateDomain("Org", "s1", "2", "a.example");
            Assert.Equal("Domain 'A.EXAMPLE' already exists in Org\\s1\\dm", Assert.Throws<Exception>(() => xsw.CreateDomain("Org", "s1", "1", "A.EXAMPLE")).Message);
            Assert.Throws<Exception>(() => xsw.EditDomain("Org", "s1", "1", "b.example", "a.example"));

            xsw.EditDomain("Org", "s1", "1", "B.example", "c.example");
            xsw.DeleteDomain("Org", "s1", "1", "A.EXAMPLE");
            XMLSettingsWorker reread = new XMLSettingsWorker("domainrules");
            Assert.Equal(new[] { "c.example" }, reread.GetDomains("1", "s1", "Org"));
            Assert.Equal(new[] { "a.example" }, reread.GetDomains("2", "s1", "Org"));
        }
    }
}
