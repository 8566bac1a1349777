using System.Windows.Forms;
using MelneTec;
using Xunit;

namespace MelneTec.Tests
{
    // Needs the service stand-in (bash stubs/start.sh) and an X display (xvfb-run).
    public class FrmMainTests
    {
        private static string Check(frmMain form, string account)
        {
            form.Show();
            string[,] boxes = { { "Protocol", "http" }, { "Server", "localhost" }, { "Port", "7780" }, { "Script", "service.asmx" }, { "User", "checker" }, { "Password", "secret" }, { "Account", account } };
            for (int i = 0; i < boxes.GetLength(0); i++)
                form.Controls["txt" + boxes[i, 0]].Text = boxes[i, 1];
            ((Button)form.Controls["btnCheck"]).PerformClick();
            return form.Controls["lblStatus"].Text;
        }

        [Fact]
        public void Check_ShowsTheMailServerOfTheAccountsDomain()
        {
            using (frmMain form = new frmMain())
                Assert.Equal("mail02.fabrikam.example", Check(form, "user2@fabrikam.example"));
        }

        [Fact]
        public void Check_ShowsTheServiceErrorForAnUnknownAccount_AndTheFormStaysUp()
        {
            using (frmMain form = new frmMain())
                Assert.Contains("No mailbox for account 'nobody@contoso.example'", Check(form, "nobody@contoso.example"));
        }
    }
}
