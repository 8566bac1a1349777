/*
 * Creates a new domain name under a managed user's organization, site and account, or renames an
 * existing one when the query string carries an editeddomain value. OnInit resolves the managed
 * user through GetManagedUser and sends a refused manageuser request to the login page. When every
 * context value is present, OnInit prefills the text box and relabels the button "Save". The click
 * handler re-reads the same query values and calls XMLSettingsWorker.EditDomain or CreateDomain,
 * then marks success in IsCompleted or shows the exception message in the error label.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin.ActionPages
{
    public class managedomain1 : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        /// <summary>
        /// Set to "true" only after a create or edit call returns; it stays unset when a context
        /// value is missing or the call throws.
        /// </summary>
        protected HiddenField IsCompleted;
        /*Fields for creating new Domain name*/
        protected Label ilbNewDomainName;
        protected TextBox tbNewDomainName;
        protected RequiredFieldValidator RequiredFieldValidator4;
        /*End of Fieldsfor creating new Domain name*/
        protected Label lblErrorTextNewDomain;
        protected Button btnCreateNewDomain;
        /// <summary>
        /// Setting the text box during Init means a postback's submitted value replaces it
        /// afterwards, so the user's edited name reaches the click handler.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            string manageduser = string.Empty, manageorganization = string.Empty, managesite = string.Empty,
                   manageaccount = string.Empty, editeddomain = string.Empty;
            manageduser = GetManagedUser();
            // The redirect happens only when a manageuser value was asked for and refused; with no
            // manageuser in the query the page goes on even if manageduser is empty.
            if (!string.IsNullOrEmpty(Page.Request.QueryString["manageuser"]) && string.IsNullOrEmpty(manageduser))
                Response.Redirect("/Login.aspx");
            if (!string.IsNullOrEmpty(Page.Request.QueryString["manageorganization"]))
                manageorganization = Page.Request.QueryString["manageorganization"];
            if (!string.IsNullOrEmpty(Page.Request.QueryString["managesite"]))
                managesite = Page.Request.QueryString["managesite"];
            if (!string.IsNullOrEmpty(Page.Request.QueryString["manageaccount"]))
                manageaccount = Page.Request.QueryString["manageaccount"];
            if (!string.IsNullOrEmpty(Page.Request.QueryString["editeddomain"]))
                editeddomain = Page.Request.QueryString["editeddomain"];
            // Edit mode needs all five values; if any one is missing, the box and button keep
            // their markup defaults.
            if (!string.IsNullOrEmpty(manageduser) && !string.IsNullOrEmpty(manageorganization) && !string.IsNullOrEmpty(managesite) && !string.IsNullOrEmpty(manageaccount) && !string.IsNullOrEmpty(editeddomain))
            {
                btnCreateNewDomain.Text = "Save";
                tbNewDomainName.Text = editeddomain;
            }
        }
        /// <summary>
        /// The guard below does not require editeddomain, so its absence selects CreateDomain
        /// rather than failing.
        /// </summary>
        protected void btnCreateNewDomain_Click(object sender, EventArgs e)
        {
            try
            {
                string ManagedUser = string.Empty;
                string manageorganization = string.Empty,
                       managesite = string.Empty,
                       manageaccount = string.Empty, editeddomain = string.Empty;
                ManagedUser = GetManagedUser();
                if (!string.IsNullOrEmpty(Page.Request.QueryString["manageorganization"]))
                    manageorganization = Page.Request.QueryString["manageorganization"];
                if (!string.IsNullOrEmpty(Page.Request.QueryString["managesite"]))
                    managesite = Page.Request.QueryString["managesite"];
                if (!string.IsNullOrEmpty(Page.Request.QueryString["manageaccount"]))
                    manageaccount = Page.Request.QueryString["manageaccount"];
                if (!string.IsNullOrEmpty(Page.Request.QueryString["editeddomain"]))
                    editeddomain = Page.Request.QueryString["editeddomain"];
                // If any of these four values is empty, nothing is saved, no error is shown and
                // IsCompleted stays unset.
                if (!String.IsNullOrEmpty(ManagedUser) && !string.IsNullOrEmpty(manageorganization) && !string.IsNullOrEmpty(managesite) && !string.IsNullOrEmpty(manageaccount))
                {
                    XMLSettingsWorker xsw = new XMLSettingsWorker(ManagedUser);
                    if (!string.IsNullOrEmpty(editeddomain))
                    {
                        // The old name comes from the query string and the new name from the text
                        // box.
                        xsw.EditDomain(manageorganization, managesite, manageaccount, editeddomain, tbNewDomainName.Text);
                    }
                    else
                        xsw.CreateDomain(manageorganization, managesite, manageaccount, tbNewDomainName.Text);
                    IsCompleted.Value = "true";
                }
            }
            catch (Exception ex)
            {
                lblErrorTextNewDomain.Text = ex.Message;
            }
        }
        /// <summary>
        /// Examples: an admin with manageuser=bob gets "bob", and without it gets "". A service
        /// user alice with no manageuser gets "alice", but with manageuser=bob gets "". Anyone else
        /// gets "". The admin check runs first.
        /// </summary>
        private string GetManagedUser()
        {
            string requestedUser = Page.Request.QueryString["manageuser"];
            string currentUser = User.Identity.Name;
            if (Config.IsAdminUser(currentUser))
                return requestedUser ?? string.Empty;
            if (Config.IsServiceUser(currentUser) && (string.IsNullOrEmpty(requestedUser) || requestedUser == currentUser))
                return currentUser;
            return string.Empty;
        }
    }
}
