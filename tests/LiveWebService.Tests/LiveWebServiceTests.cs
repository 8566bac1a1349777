using System;
using System.Collections.Generic;
using System.Linq;
using LiveWebService.ELMS;
using LiveWebService.IUV;
using LiveWebService.WorkClasses;
using WebStandIns;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LiveWebService.Tests
{
    public class LiveELMSTests
    {
        public LiveELMSTests()
        {
            InProcess.Register();
        }

        [Fact]
        public void ConnectRedirectsWithTheFragmentSentToTheConnector()
        {
            LiveELMS elms = new LiveELMS("north", "cs", "", "dev") { Uid = "ab 1" };
            elms.Groups.Add("students");
            elms.Groups.Add("a,b");

            elms.Connect();

            Assert.True(elms.IsSuccess);
            Assert.Equal("http://localhost/elms/dev/return.cgi?campus=north&uid=ab+1&groups=students,a%2cb&token=" + elms.Token + "&department=cs", elms.RedirectUrl);
        }

        [Fact]
        public void ConnectKeepsTheConnectorsRefusalInErrors()
        {
            LiveELMS elms = new LiveELMS("north", "cs", "staff", "dev") { Uid = "ab1" };
            elms.Groups.Add("");

            elms.Connect();

            Assert.False(elms.IsSuccess);
            Assert.Null(elms.RedirectUrl);
            Assert.Equal(new[] { "1 Error: groups is not defined" }, elms.Errors);
        }

        [Fact]
        public void ConnectRefusesMissingUidOrGroup()
        {
            Assert.Equal("uid is not defined", Assert.Throws<ArgumentException>(() => new LiveELMS("north", "cs", "staff", "dev").Connect()).Message);
            Assert.Equal("No one group specified", Assert.Throws<ArgumentException>(() => new LiveELMS("north", "cs", "", "dev") { Uid = "ab1" }.Connect()).Message);
        }
    }

    public class LiveIUVTests
    {
        public LiveIUVTests()
        {
            InProcess.Register();
        }

        [Fact]
        public void RedirectStringSendsOnlyTheGivenFields()
        {
            string answer = new LiveIUV("k1").GetIUVRedirectString("jdoe", "jdoe+store@x.edu", "", "John", null, "student", "north");

            Assert.Equal("?username=jdoe&email=jdoe%2bstore%40x.edu&key=k1&first_name=John&academic_statuses=student&webstore=north", InProcess.Requests.Last().Query);
            Assert.StartsWith("https://e5.onthehub.com/WebStore/Welcome.aspx?webstore=north&username=jdoe&token=", answer);
            Assert.Equal("key is not defined", Assert.Throws<Exception>(() => new LiveIUV("").GetIUVRedirectString("jdoe", "jdoe@x.edu", null, null, null, null, null)).Message);
        }
    }

    public class LiveDORBETRATests
    {
        [Fact]
        public void WrapperRunsMailboxAndImpersonationCommands()
        {
            ExchangePowerShellWrapper.LiveDORBETRA dorbetra = new ExchangePowerShellWrapper.LiveDORBETRA("s1", "admin@x.edu", "a$1");

            dorbetra.CreateNewLiveMailbox("ps", "ps@x.edu", 1, "p$s\"s", "PS Admin", "P", "S");
            dorbetra.ImpersonateUser("ps@x.edu", "PSAdministrator");
            string history = dorbetra.ExecutePowerShellCommand("Get-History");

            Assert.Contains("ConvertTo-SecureString \"a`$1\"", history);
            Assert.Contains("New-PSSession -Name \"s1\"", history);
            Assert.Contains("ConvertTo-SecureString \"p`$s`\"s\"", history);
            Assert.Contains("New-Mailbox -Name \"ps\" -WindowsLiveID \"ps@x.edu\" -Password $mailboxpassword -ResetPasswordOnNextLogon 1 -DisplayName \"PS Admin\" -FirstName \"P\" -LastName \"S\"; ", history);
            Assert.Contains("New-ManagementRoleAssignment -Name \"PSAdministrator\" -Role ApplicationImpersonation -User \"ps@x.edu\"; ", history);
        }

        [Fact]
        public void WrapperPrintsWhatACommandReturnedAndRaisesWhatFails()
        {
            ExchangePowerShellWrapper.LiveDORBETRA dorbetra = new ExchangePowerShellWrapper.LiveDORBETRA("s2", "admin@x.edu", "a1", ServiceSettings.PathToPSConfig);

            Assert.Equal("# 1; Command: Set-Mailbox; Identity: a@x.edu; HiddenFromAddressListsEnabled: True; " + Environment.NewLine,
                dorbetra.ExecutePowerShellCommand("Set-Mailbox -Identity \"a@x.edu\" -HiddenFromAddressListsEnabled"));
            Assert.Contains("is not recognized", Assert.ThrowsAny<Exception>(() => dorbetra.ExecutePowerShellCommand("mailbox a@x.edu")).Message);
        }

        [Fact]
        public void PasswordsAreQuotedAndAliasesAreAddedToExistingOrOverwritten()
        {
            DORBETRA.LiveDORBETRA dorbetra = new DORBETRA.LiveDORBETRA("s3", "admin@x.edu", "a1", ServiceSettings.PathToPSConfig);

            dorbetra.ResetPassword("a@x.edu", "a`b\"c", true);
            Assert.Contains("ConvertTo-SecureString \"a``b`\"c\"", dorbetra.ExecutePowerShellCommand(new List<string> { "Get-History" }));

            dorbetra.SetMailboxAlias("a@x.edu", "b@x.edu", true);
            dorbetra.SetMailboxAlias("a@x.edu", "c@x.edu", false);
            string[] ran = dorbetra.ExecutePowerShellCommand(new List<string> { "Get-History" }).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.EndsWith("CommandLine: Set-Mailbox -Identity \"a@x.edu\" -EmailAddresses @{Add=b@x.edu}; ", ran[ran.Length - 2]);
            Assert.EndsWith("CommandLine: Set-Mailbox -Identity \"a@x.edu\" -EmailAddresses c@x.edu; ", ran[ran.Length - 1]);
        }
    }
}
