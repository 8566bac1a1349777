using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Samples.Tests
{
    // Runs each sample's Main against the service stand-in (bash stubs/start.sh), whose state lasts between runs.
    public class SampleTests
    {
        private static string Run(string sample, string ns)
        {
            MethodInfo main = Assembly.Load(sample).GetType("Live_Web_Service_Client_SDK." + ns + ".Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { main.Invoke(null, new object[] { new string[0] }); }
            finally { Console.SetOut(console); }
            return output.ToString().Replace("\r\n", "\n");
        }

        [Fact]
        public void PsSample_PrintsEachCommandAndTheErrorForAMailboxTheServiceDoesNotHold()
        {
            string output = Run("PS_Sample", "SoldaTix");
            Assert.Equal(new[] { "command", "command1", "command2", "command3" }, Regex.Matches(output, @"; Command: (command\d?); ").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.Contains("Error: The mailbox 'mail4@domain' was not found.\n", output);
        }

        [Fact]
        public void EwsSample_PrintsTheMailboxMessagesAndAppointmentsItWorksOn()
        {
            string output = Run("EWS_Sample", "EWS_Sample");
            Assert.StartsWith("Email address: username@domain\n", output);
            Assert.Contains("admin@domain\nWelcome\nYour mailbox is ready.\n", output);
            Assert.Contains("From: username@domain\nSubject: Year-end report\n", output);
            Assert.Contains("Id: AppointmentID\nSubject: Team meeting\n", output);
            Assert.Matches(@"Id: [0-9a-f]{32}\nSubject: Subject\nLocation: Location\n", output);
        }

        [Fact]
        public void ManageDomain2Sample_PrintsTheDomainsMembersAndStateAfterItsChanges()
        {
            string output = Run("ManageDomain2_Sample", "ManageDomain2_Sample");
            Assert.Contains("Domain name: domain\nDomain status: True\nMaximum domain users: 50\nDomain users count: 2\n", output);
            Assert.Contains("admin@domain\nguest@example.net\nnewusername@domain\nUserName status is: Deleted\n", output);
        }

        [Fact]
        public void ManageDomain2Sample_PrintsCantCreateUserWhenTheNameIsTaken()
        {
            Run("ManageDomain2_Sample", "ManageDomain2_Sample");
            Assert.StartsWith("Can't create user: username@domain\nError: The name 'username@domain' is already taken.\n", Run("ManageDomain2_Sample", "ManageDomain2_Sample"));
        }

        [Fact]
        public void SsoSample_PrintsTheServicesAndTheUsersSignOnAddresses()
        {
            string output = Run("Live_SSO_Sample", "Live_SSO_Sample");
            Assert.Contains("Service name: mesh\nService url: http://localhost:9090/sso/mesh\n", output);
            Assert.Matches(@"Service name: OfficeLive\nService url: http://localhost:9090/sso/office\?slt=[0-9a-f]{32}\n", output);
        }
    }
}
