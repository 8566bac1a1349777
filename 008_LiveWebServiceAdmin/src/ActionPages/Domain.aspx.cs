/*
 * Builds the form for one account entry of a site and saves it through XMLSettingsWorker into the
 * settings of the user named by the query string. An account entry is a domain admin plus
 * PowerShell and EWS admin logins, each with its password. OnInit decides between editing and
 * creating: when manageuser, manageorganization, managesite and editeac all resolve, it loads the
 * stored account into the text boxes. The click handler resolves the same query values again and
 * can create mailboxes through a LiveDORBETRA session. It then adds a new account or updates the
 * existing one. Success sets the IsCompleted hidden field to "true", and any exception ends up as
 * text in lblErrorTextNewAccount.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LiveWebService.ExchangePowerShellWrapper;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin.ActionPages
{
    public class managedomain : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HiddenField IsCompleted;
        protected Label ilbNewDomainAdmin;
        protected TextBox tbNewDomainAdmin;
        protected RequiredFieldValidator RequiredFieldValidator7;
        protected Label ilbNewDomainAdminPwd;
        protected TextBox tbNewDomainAdminPwd;
        protected RequiredFieldValidator RequiredFieldValidator8;
        protected Label ilbNewPSAdmin;
        protected TextBox tbNewPSAdmin;
        protected CheckBox cbIsNewPSAdmin;
        protected RequiredFieldValidator RequiredFieldValidator9;
        protected Label ilbNewPSAdminPwd;
        protected TextBox tbNewPSAdminPwd;
        protected RequiredFieldValidator RequiredFieldValidator10;
        protected Label ilbNewEwsAdmin;
        protected TextBox tbNewEwsAdmin;
        protected CheckBox cbIsNewEXAdmin;
        protected RequiredFieldValidator RequiredFieldValidator11;
        protected Label ilbNewEwsAdminPwd;
        protected TextBox tbNewEwsAdminPwd;
        protected RequiredFieldValidator RequiredFieldValidator12;
        protected Label lblErrorTextNewAccount;
        protected Button btCreateNewAccount;

        /// <summary>
        /// This runs before posted form data is applied, so on a postback the values the user typed
        /// replace the stored values placed in the text boxes here.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            string username = string.Empty;
            string organization = string.Empty;
            string siteID = string.Empty;
            string accID = string.Empty;

            // manageuser is used only when the caller is an admin or asks for their own name.
            // Otherwise a service user falls back to their own login, and any other caller leaves
            // username empty, which keeps the form in create mode.
            if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]) && (Config.IsAdminUser(User.Identity.Name) || Request.QueryString["manageuser"] == User.Identity.Name))
                username = Request.QueryString["manageuser"];
            else if (Config.IsServiceUser(User.Identity.Name))
                username = User.Identity.Name;
            if (!string.IsNullOrEmpty(Request.QueryString["manageorganization"]))
                organization = Request.QueryString["manageorganization"];
            if (!string.IsNullOrEmpty(Request.QueryString["managesite"]))
                siteID = Request.QueryString["managesite"];
            if (!string.IsNullOrEmpty(Request.QueryString["editeac"]))
                accID = Request.QueryString["editeac"];

            // All four values must be non-empty to enter edit mode. For example, a request without
            // editeac shows the blank create form.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(organization) && !string.IsNullOrEmpty(siteID) && !string.IsNullOrEmpty(accID))
            {
                // Hiding both check boxes in edit mode leaves them unchecked, so saving an
                // existing account never opens a LiveDORBETRA session.
                cbIsNewPSAdmin.Visible = false;
                cbIsNewEXAdmin.Visible = false;
                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);

                XMLSettingsWorker.Accounts acc = _XMLSettingsWorker.GetAccount(siteID, accID);
                tbNewDomainAdmin.Text = acc.domainAdm;
                tbNewDomainAdminPwd.Text = acc.domainAdmPwd;
                // In edit mode this validator is switched off, so the form can be posted without
                // filling the field it guards; validators 12 and 10 below are handled the same
                // way.
                RequiredFieldValidator8.Enabled = false;

                tbNewEwsAdmin.Text = acc.ewsAdm;
                tbNewEwsAdminPwd.Text = acc.ewsAdmPwd;
                RequiredFieldValidator12.Enabled = false;

                tbNewPSAdmin.Text = acc.psAdm;
                tbNewPSAdminPwd.Text = acc.psAdmPwd;
                RequiredFieldValidator10.Enabled = false;
                // Only the label changes here; the click handler chooses between create and edit
                // from editeac, not from the button text.
                btCreateNewAccount.Text = "Save";
            }

        }

        protected void btCreateNewAccount_Click(object sender, EventArgs e)
        {
            try
            {
                lblErrorTextNewAccount.Text = "";

                string username = string.Empty;
                string organization = string.Empty;
                string siteID = string.Empty;
                string accID = string.Empty;

                // The same identity rules as in OnInit are applied again, because a postback is a
                // new request and the locals of OnInit do not carry over.
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]) && (Config.IsAdminUser(User.Identity.Name) || Request.QueryString["manageuser"] == User.Identity.Name))
                    username = Request.QueryString["manageuser"];
                else if (Config.IsServiceUser(User.Identity.Name))
                    username = User.Identity.Name;
                if (!string.IsNullOrEmpty(Request.QueryString["manageorganization"]))
                    organization = Request.QueryString["manageorganization"];
                if (!string.IsNullOrEmpty(Request.QueryString["managesite"]))
                    siteID = Request.QueryString["managesite"];
                if (!string.IsNullOrEmpty(Request.QueryString["editeac"]))
                    accID = Request.QueryString["editeac"];

                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);

                // The account is built entirely from the posted boxes, so in edit mode every
                // stored field, passwords included, is replaced with what the form sent.
                XMLSettingsWorker.Accounts acc = new XMLSettingsWorker.Accounts()
                {
                    domainAdm = tbNewDomainAdmin.Text,
                    domainAdmPwd = tbNewDomainAdminPwd.Text,
                    ewsAdm = tbNewEwsAdmin.Text,
                    ewsAdmPwd = tbNewEwsAdminPwd.Text,
                    psAdm = tbNewPSAdmin.Text,
                    psAdmPwd = tbNewPSAdminPwd.Text
                };

                LiveWebService.ExchangePowerShellWrapper.LiveDORBETRA dorbetra = null;

                // A session is opened only when at least one mailbox is to be created, and it uses
                // the domain admin login and password typed on the form.
                if (cbIsNewPSAdmin.Checked || cbIsNewEXAdmin.Checked)
                {
                    dorbetra = new LiveDORBETRA("systemSession", tbNewDomainAdmin.Text, tbNewDomainAdminPwd.Text);
                }
                try
                {
                    if (cbIsNewPSAdmin.Checked && dorbetra != null)
                    {
                        // Both of the first two arguments are the PowerShell admin login. Any
                        // exception from the following ImpersonateUser call is dropped, so mailbox
                        // creation still counts as done and the account is still saved.
                        dorbetra.CreateNewLiveMailbox(tbNewPSAdmin.Text, tbNewPSAdmin.Text, 0, tbNewPSAdminPwd.Text, "DORBETRA Administrator", "", "");
                        try { dorbetra.ImpersonateUser(tbNewPSAdmin.Text, "DORBETRAAdministrator"); }
                        catch { }
                    }

                    if (cbIsNewEXAdmin.Checked && dorbetra != null)
                    {
                        // Mirrors the PowerShell admin step for the EWS admin login and password.
                        // It runs after that step when both boxes are checked.
                        dorbetra.CreateNewLiveMailbox(tbNewEwsAdmin.Text, tbNewEwsAdmin.Text, 0, tbNewEwsAdminPwd.Text, "EWS Administrator", "", "");
                        try { dorbetra.ImpersonateUser(tbNewEwsAdmin.Text, "EWSAdministrtor"); }
                        catch { }
                    }

                }
                catch (Exception ex) { throw new Exception(ex.Message); }
                finally
                {
                    // Closing in finally ends the session whether or not a mailbox step threw. A
                    // mailbox exception is rethrown with only its message and reaches the outer
                    // catch, so no account is written.
                    if (dorbetra != null) dorbetra.CloseSession();
                }

                // An empty editeac means a new account is added; otherwise the entry with that id
                // is updated.
                if (string.IsNullOrEmpty(accID))
                    _XMLSettingsWorker.CreateAccounts(organization, siteID, acc);
                else
                    _XMLSettingsWorker.EditAccounts(organization, siteID, accID, acc);
                // This is reached only after the settings write returns without throwing.
                IsCompleted.Value = "true";
            }
            catch (Exception ex)
            {
                // Every failure above, including mailbox creation and settings writes, is shown
                // here as its message.
                lblErrorTextNewAccount.Text = ex.Message;
            }

        }
    }
}
