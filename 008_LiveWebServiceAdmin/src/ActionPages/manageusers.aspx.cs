/*
 * Creates or edits a local Windows user account for the service along with that user's folder
 * under Config.pathtoconfigdir. The click handler decrypts login data kept in the session and
 * impersonates that account through Impersonator. It then either adds a user to the local WinNT
 * directory, its group and a new folder, or renames an existing user. A rename also moves the
 * user's XML settings and folder, and the password can be reset. OnInit switches the form to edit
 * mode when edituser is present.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.DirectoryServices;
using LiveWebServiceAdmin.Classes;
using System.IO;
using System.Security.AccessControl;

namespace LiveWebServiceAdmin.ActionPages
{
    public class manageusers : Page
    {
        protected HtmlForm form1;
        protected HiddenField IsCompleted;
        protected Label ilbNewLogin;
        protected TextBox tbNewLogin;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected Label ilbPass1;
        protected TextBox tbPass1;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected CompareValidator CompareValidator1;
        protected Label ilbPass2;
        protected TextBox tbPass2;
        protected RequiredFieldValidator RequiredFieldValidator3;
        protected CompareValidator CompareValidator2;
        protected Label lblErrorTextNewUser;
        protected Button btnCreateUser;

        protected override void OnInit(EventArgs e)
        {
            if (!string.IsNullOrEmpty(Request.QueryString["edituser"]))
            {
                tbNewLogin.Text = Request.QueryString["edituser"];
                ilbPass1.Text = "New password:";
                ilbPass2.Text = "Repeat new password:";
                btnCreateUser.Text = "Save";
                // With both required-field validators off, empty password boxes in edit mode mean
                // the current password is kept; the click handler sets a password only when
                // tbPass1 is non-empty.
                RequiredFieldValidator2.Enabled = false;
                RequiredFieldValidator3.Enabled = false;
            }
        }

        //create new or edit existing local user account
        protected void btnCreateUser_Click(object sender, EventArgs e)
        {
            try
            {
                string login = string.Empty;
                string domain = string.Empty;
                string pwd = string.Empty;
                //username, domain, password from imperson
                if (Session["userData"] != null)
                {

                    // The decrypted value is split on ';' into login, domain and password. An
                    // empty domain part falls back to the machine name, so "svc;;pw" gives domain
                    // = the local machine name. Fewer than three parts throws and is shown as the
                    // error message.
                    var data = Authorization.DecryptString(Session["userData"].ToString()).Split(new char[] { ';' });
                    login = data[0];
                    domain = string.IsNullOrEmpty(data[1]) ? Environment.MachineName : data[1];
                    pwd = data[2];
                    //name, domain, password for local impersonification
                }
                else
                {
                    // Without session data nothing is changed and this message is shown.
                    throw new Exception("Error on impersonation.");
                }
                // Every directory and file change below runs as the impersonated account;
                // disposing the Impersonator at the end of the block ends the impersonation.
                using (Impersonator imp = new Impersonator(login, domain, pwd))
                {
                    #region Business logic
                    try
                    {
                        // When the two passwords differ, nothing is changed and IsCompleted stays
                        // unset, and no message is written.
                        if (tbPass1.Text == tbPass2.Text)
                        {
                            if (!string.IsNullOrEmpty(Request.QueryString["edituser"]))
                            {
                                var olduser = Request.QueryString["edituser"];
                                var newuser = tbNewLogin.Text;
                                var pass = tbPass1.Text;

                                // The WinNT provider path binds to the account database of the
                                // local machine.
                                DirectoryEntry localDirectory = new DirectoryEntry("WinNT://" + Environment.MachineName + ",computer");
                                DirectoryEntry userEntry = localDirectory.Children.Find(olduser, "user");
                                // The comparison ignores case, so changing only case, for example
                                // "Bob" to "bob", skips the rename.
                                if (olduser.ToLower() != newuser.ToLower())
                                {
                                    // The order is: rename the Windows account, move the XML
                                    // settings, grant the new name access to the old folder, then
                                    // move the folder. This keeps the folder name equal to the
                                    // login.
                                    userEntry.Rename(newuser);
                                    XMLSettingsWorker xsw = new XMLSettingsWorker(olduser);
                                    xsw.RenameUser(newuser);

                                    DirectoryInfo dinfo = new DirectoryInfo(Config.pathtoconfigdir + @"\" + olduser);
                                    DirectorySecurity dsecurity = dinfo.GetAccessControl();
                                    // ObjectInherit with InheritOnly makes the rule apply to files
                                    // created in the folder, not to the folder itself.
                                    dsecurity.AddAccessRule(new FileSystemAccessRule(newuser, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.InheritOnly, AccessControlType.Allow));
                                    dinfo.SetAccessControl(dsecurity);
                                    dinfo.MoveTo(Config.pathtoconfigdir + @"\" + newuser);

                                }
                                if (!string.IsNullOrEmpty(tbPass1.Text))
                                {
                                    // SetPassword is called through ADSI on the entry found under
                                    // the old name.
                                    userEntry.Invoke("SetPassword", new object[] { pass });
                                }
                                userEntry.CommitChanges();
                            }
                            else
                            {
                                var newuser = tbNewLogin.Text;
                                var pass = tbPass1.Text;

                                DirectoryEntry localDirectory = new DirectoryEntry("WinNT://" + Environment.MachineName + ",computer");

                                // The new entry exists only after CommitChanges. Its Path is then
                                // passed to the group's Add, so the group step must come after the
                                // commit.
                                DirectoryEntry newUser = localDirectory.Children.Add(newuser, "user");
                                newUser.Invoke("SetPassword", new object[] { pass });
                                newUser.Invoke("Put", new object[] { "Description", "Live WebService User" });
                                newUser.CommitChanges();

                                DirectoryEntry grp = localDirectory.Children.Find(Config.userGroupName, "group");
                                // A missing group only writes a message to the label; the method
                                // goes on to create the folder and set IsCompleted, so the message
                                // can appear together with a completed save.
                                if (grp != null) { grp.Invoke("Add", new object[] { newUser.Path }); }
                                else
                                {
                                    lblErrorTextNewUser.Text = "Local group " + Config.userGroupName + " doesn't exist.";
                                }
                                // The folder is named after the new login and gets the same
                                // file-inheriting rule as in the rename branch.
                                DirectoryInfo dinfo = new DirectoryInfo(Config.pathtoconfigdir).CreateSubdirectory(newuser);
                                DirectorySecurity dsecurity = dinfo.GetAccessControl();
                                dsecurity.AddAccessRule(new FileSystemAccessRule(newuser, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.InheritOnly, AccessControlType.Allow));
                                dinfo.SetAccessControl(dsecurity);
                            }
                            IsCompleted.Value = "true";
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message and the original exception are kept, and the outer catch
                        // shows the message on the form.
                        throw new Exception(ex.Message, ex);
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                lblErrorTextNewUser.Text = ex.Message;
            }
        }
    }
}
