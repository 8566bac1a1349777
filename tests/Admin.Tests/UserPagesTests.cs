using System.Collections.Generic;
using Xunit;

namespace Admin.Tests
{
    /// <summary>Creating and editing service users (ActionPages/manageusers.aspx) through the running site.</summary>
    public class UserPagesTests
    {
        [Fact]
        public void ValidatorsShowTheirMessages()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.Admin, AdminSite.AdminPassword);
            site.Get("ActionPages/manageusers.aspx");
            site.Post(new Dictionary<string, string> { { "tbNewLogin", "" }, { "tbPass1", "a" }, { "tbPass2", "b" }, { "btnCreateUser", "Create" } });
            Assert.Equal("Enter the login.", site.Text("RequiredFieldValidator1"));
            Assert.Equal("The passwords differ.", site.Text("CompareValidator1"));
        }

        [Fact]
        public void LogonErrorShowsInLabelAndAccountsStayAsTheyWere()
        {
            AdminSite site = AdminSite.SignIn(AdminSite.Admin, AdminSite.AdminPassword);
            site.Get("ActionPages/manageusers.aspx");
            site.Post(new Dictionary<string, string> { { "tbNewLogin", "newuser" }, { "tbPass1", "Pass1" }, { "tbPass2", "Pass1" }, { "btnCreateUser", "Create" } });
            Assert.NotEmpty(site.Text("lblErrorTextNewUser"));

            site.Get("ActionPages/manageusers.aspx?edituser=svcuser");
            Assert.Contains("value=\"svcuser\"", site.Html);
            site.Post(new Dictionary<string, string> { { "tbNewLogin", "svcuser2" }, { "btnCreateUser", "Save" } });
            Assert.NotEmpty(site.Text("lblErrorTextNewUser"));

            site.Get("users.aspx");
            Assert.Contains("<option value=\"svcuser\">svcuser</option>", site.Html);
            Assert.DoesNotContain("newuser", site.Html);
        }
    }
}
