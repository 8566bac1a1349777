using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using MelneTec.Properties;

namespace MelneTec
{
    public partial class frmMain : Form
    {
        private TextBox txtProtocol, txtServer, txtPort, txtScript, txtUser, txtPassword, txtAccount;
        private Button btnCheck = new Button();
        private Label lblStatus = new Label();

        public frmMain()
        {
            Settings s = Settings.Default;
            txtProtocol = AddBox("Protocol", s.obdetixProtocol);
            txtServer = AddBox("Server", s.obdetixServer);
            txtPort = AddBox("Port", s.obdetixPort);
            txtScript = AddBox("Script", s.obdetixScript);
            txtUser = AddBox("User", s.obdetixUser);
            txtPassword = AddBox("Password", s.obdetixPass);
            txtPassword.UseSystemPasswordChar = true;
            txtAccount = AddBox("Account", s.obdetixAccount);
            btnCheck.Name = "btnCheck";
            btnCheck.Text = "Check";
            btnCheck.SetBounds(100, 208, 80, 25);
            btnCheck.Click += new EventHandler(btnCheck_Click);
            lblStatus.Name = "lblStatus";
            lblStatus.SetBounds(12, 244, 360, 40);
            Controls.Add(btnCheck);
            Controls.Add(lblStatus);
            AcceptButton = btnCheck;
            ClientSize = new Size(384, 292);
            Text = "MelneTec";
        }

        private TextBox AddBox(string caption, string value)
        {
            int top = 12 + Controls.Count / 2 * 28;
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(12, top + 3, 85, 20);
            TextBox box = new TextBox();
            box.Name = "txt" + caption;
            box.Text = value;
            box.SetBounds(100, top, 272, 20);
            Controls.Add(label);
            Controls.Add(box);
            return box;
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            Settings s = Settings.Default;
            s.obdetixProtocol = txtProtocol.Text;
            s.obdetixServer = txtServer.Text;
            s.obdetixPort = txtPort.Text;
            s.obdetixScript = txtScript.Text;
            s.obdetixUser = txtUser.Text;
            s.obdetixPass = txtPassword.Text;
            s.obdetixAccount = txtAccount.Text;
            s.Save();
            try
            {
                mws.solnobex service = new mws.solnobex();
                service.Url = s.obdetixProtocol + "://" + s.obdetixServer + ":" + s.obdetixPort + "/" + s.obdetixScript;
                service.Credentials = new NetworkCredential(s.obdetixUser, s.obdetixPass);
                lblStatus.Text = service.EWS_Server_GetCurrent(s.obdetixAccount);
            }
            catch (Exception ex)
            {
                lblStatus.Text = ex.Message;
            }
        }
    }
}
