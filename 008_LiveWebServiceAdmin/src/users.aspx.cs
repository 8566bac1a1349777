/*
 * Sends service users on to their organizations page and shows admins the members of the
 * service-user group. Members without a config directory are marked in the list. The delete
 * handler decrypts login, domain and password from session and runs under that identity through
 * Impersonator. It removes the selected account from the local machine through the WinNT directory
 * provider, deletes that user's config directory recursively, and reloads the page. Failures
 * appear in the error label, styled like validator text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.DirectoryServices;
using LiveWebServiceAdmin.Classes;
namespace LiveWebServiceAdmin
{
    public class users : System.Web.UI.Page
    {
        protected ListBox lbServiceUsers;
        protected Label lbError;
        protected Button btnDeleteOrg;
        protected override void OnLoad(EventArgs e)
        {
            // Reset on every load; since Load runs before the click event, an error set by the
            // delete handler on the same postback still shows.
            lbError.Visible = false;
            lbError.Text = "";
            string username = this.User.Identity.Name;
            bool IsServiceUser = LiveWebServiceAdmin.Classes.Config.IsServiceUser(username);
            bool IsAdminUser = LiveWebServiceAdmin.Classes.Config.IsAdminUser(username);

            // The service-user check comes first, so someone in both groups is redirected instead
            // of seeing the list.
            if (IsServiceUser)
                Response.Redirect("Organizations.aspx?manageuser=" + username);
            else if (IsAdminUser && !IsPostBack)
            {
                //get group
                List<string> FullUsers = LiveWebServiceAdmin.Classes.Config.GetGroupUsers(LiveWebServiceAdmin.Classes.Config.userGroupName);
                foreach (string FullUser in FullUsers)
                {
                    //split to have user only
                    string serviceUser = FullUser.Split('\\')[1];
                    //check if exists
                    DirectoryInfo userConfigDir = new DirectoryInfo(LiveWebServiceAdmin.Classes.Config.pathtoconfigdir + "\\" + serviceUser);
                    // A user without a directory gets a suffixed label, but the item value stays
                    // the bare name, which is what the delete handler uses.
                    if (userConfigDir.Exists)
                        lbServiceUsers.Items.Add(serviceUser);
                    else 
                        lbServiceUsers.Items.Add(new ListItem(serviceUser + " (user without config directory)", serviceUser));
                }
                
            }

        }
        public void UserChanged(Object sender, EventArgs arg)
        {

        }

        protected void btnDeleteOrg_Click(object sender, EventArgs e)
        {
            //impersonate
            string Userdomenname = string.Empty, Userlogin = string.Empty, Userpassword = string.Empty;
            // The decrypted text is split as login;domain;password. With no session entry, all
            // three stay empty and Impersonator receives empty strings.
            if (Session["userData"] != null)
            {
                string[] userData = Authorization.DecryptString(Session["userData"].ToString()).Split(';');
                Userlogin = userData[0];
                //in case of editing as IIS test user.
                Userdomenname = String.IsNullOrEmpty(userData[1]) ? Environment.MachineName : userData[1];
                Userpassword = userData[2];
            }
            // The account removal and folder deletion both run inside this block, under the
            // identity given to Impersonator.
            using (Impersonator UserImpersonator = new Impersonator(Userlogin, Userdomenname, Userpassword))
            {
                try
                {
                    //get selected user from editable list
                    string selecteduser = lbServiceUsers.SelectedItem.Value;

                    //get Users list
                    DirectoryEntry localDirectory = new DirectoryEntry("WinNT://" + Environment.MachineName + ",computer");

                    //Use the Find method and specify the search type
                    DirectoryEntry userEntry = localDirectory.Children.Find(selecteduser, "user");

                    //Delete the user from the Users
                    localDirectory.Children.Remove(userEntry);

                    //remove user config folder on disk
                    DirectoryInfo userConfigDir = new DirectoryInfo(LiveWebServiceAdmin.Classes.Config.pathtoconfigdir + "\\" + selecteduser);
                    // The folder is removed only after the account removal succeeded; if Find or
                    // Remove throws, the folder is kept.
                    if (userConfigDir.Exists)
                        userConfigDir.Delete(true);
                    Page.Response.Redirect(Page.Request.RawUrl);
                }
                catch (Exception ex)
                {
                    // A new validator is created only so its default style can be copied, making
                    // the error look like validation text.
                    RequiredFieldValidator rfvAlert = new RequiredFieldValidator();

                    lbError.ApplyStyle(rfvAlert.ControlStyle);

                    lbError.Visible = true;
                    lbError.Text = ex.Message;
                }
            }
        }
    }
}
