/*
 * Runs a sample sequence of calls against the obdetix web service proxy: mailbox, group and
 * distribution group creation and updates, aliases, a password reset and raw command execution.
 * One proxy instance is configured once and then used for every call in order. Each management
 * call returns a string that is printed as an error when non-empty. The PS_Execute results are
 * printed as they come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Live_Web_Service_Client_SDK.SoldaTix
{
    class Program
    {
        static void Main(string[] args)
        {
            global::SoldaTix.ObdeTix.obdetix webService = new global::SoldaTix.ObdeTix.obdetix();
            // The endpoint and credentials are set before the first call, so every request below
            // goes to the same configured service with the same credentials.
            webService.Url = ServiceParameters.ServiceUrl;
            webService.Credentials = ServiceParameters.serviceCredentials;
            //PS_MAILBOX_CREATE
            //Redirect case
            //Static string:
            string error = webService.PS_Mailbox_Create("username@domain", "mailbox@domain", 1, "password", "Display name", "First name", "Last Name");
            // A null or empty return means success. Any other text is treated as the service's
            // error message and printed. Execution then continues to the next call whatever the
            // outcome, a pattern repeated after each management call.
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_MAILBOX_SET
            //Single update
            error = webService.PS_Mailbox_Set("mailbox@domain", "-Type Shared");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //Batch update
            List<string> mlist = new List<string> { "mail1@domain", "mail2@domain", "mail3@domain", "mail4@domain" };
            // The array overload sends all four addresses from mlist with the single "-Type
            // Shared" parameter string in one call, instead of four separate calls.
            error = webService.PS_Mailbox_Set(mlist.ToArray(), "-Type Shared");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_GROUP_CREATE
            //Static string:
            error = webService.PS_Group_Create("GroupName");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //Multiple group creation
            List<string> groupNames = new List<string> { "GroupName1", "GroupName2", "GroupName3" };
            // The three names go in one request through the array overload, and any error for the
            // batch comes back as one string.
            error = webService.PS_Group_Create(groupNames.ToArray());
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_GROUP_SET
            //Single group set
            error = webService.PS_Group_Set("GroupName", "-Name New_Group_Name");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_GROUP_ADDMEMBER
            //Single group add

            error = webService.PS_Group_AddMember("GroupName", "mailbox@domain");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //Mutiple group add
            error = webService.PS_Group_AddMember("GroupName", mlist.ToArray());
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_DGROUP_CREATE
            //DGroup creation
            error = webService.PS_DGroup_Create("Group Name", null, "username@domain");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_DGROUP_SET
            error = webService.PS_DGroup_Set("Group Name", "-Name New_Group_Name");
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_MAILBOX_ALIAS
            //Single users
            error = webService.PS_Mailbox_Alias("username@domain", "email@domain", true);
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_MAILBOX_RESETPASSWORD
            //Change the user's password
            error = webService.PS_Mailbox_ResetPassword("username@domain", "new password", true);
            if (!String.IsNullOrEmpty(error))
            { Console.WriteLine("Error: " + error); }
            //PS_EXECUTE
            string cmd = "command";
            //Excute command
            string response = webService.PS_Execute(cmd);
            // Unlike the calls above, this response is written out as returned rather than tested
            // for being empty, so an empty result prints a blank line.
            Console.WriteLine(response);
            // The three commands are sent together through the array overload.
            List<string> cmdlist = new List<string> { "command1", "command2", "command3" };
            //Excute batch commands
            response = webService.PS_Execute(cmdlist.ToArray());
            Console.WriteLine(response);
        }
    }
}
