using System;

namespace Live_Web_Service_Client_SDK.ManageDomain2_Sample
{
    class Program
    {
        static void Main(string[] args)
        {
            // Declare web service
            SoldaTix.ObdeTix.obdetix ws = new SoldaTix.ObdeTix.obdetix();
            // Assigning Url here replaces the address the proxy would otherwise use, including the
            // localhost default in the settings file.
            ws.Url = ServiceParameters.ServiceUrl;
            // The credentials must be set before the first service call, because every call below
            // uses this proxy.
            ws.Credentials = ServiceParameters.serviceCredentials;

            SoldaTix.ObdeTix.LiveUser newuser = new SoldaTix.ObdeTix.LiveUser();
            newuser.username = "username@domain";
            newuser.password = "password";
            newuser.resetpassword = true;
            newuser.firstname = "FirstName";
            newuser.lastname = "LastName";

            SoldaTix.ObdeTix.LiveUser updateuser = new SoldaTix.ObdeTix.LiveUser();
            updateuser.username = "username@domain";
            // define another password if needed
            updateuser.password = "password";
            updateuser.resetpassword = true;
            // define another firstname if needed
            updateuser.firstname = "FirstName";
            // define another lastname if needed
            updateuser.lastname = "LastName";

            // To create a user
            newuser = ws.MD2_Create(newuser);
            // show operation results, check the newuser.errorinfo
            if (String.IsNullOrEmpty(newuser.errorinfo))
            {
                // MD2_Create returns a new LiveUser that replaces newuser, so errorinfo and
                // username here come from the service's reply. An empty or null errorinfo is
                // treated as success.
                Console.WriteLine("User " + newuser.username + " created successful");
            }
            else
            {
                Console.WriteLine("Can't create user: " + newuser.username);
                Console.WriteLine("Error: " + newuser.errorinfo);
            }

            // To update a user
            ws.MD2_ChangePassword("username@domain", "new password", true);
            ws.MD2_Rename("oldusername@domain", "newusername@domain");

            // To delete a user
            ws.MD2_Delete("username@domain");

            // To enumerate the domains of the company
            SoldaTix.ObdeTix.DomainInfo[] domains = ws.MD2_EnumDomains();
            foreach (SoldaTix.ObdeTix.DomainInfo domain in domains)
            {
                Console.WriteLine("Domain name: " + domain.domainName);
                Console.WriteLine("Domain status: " + domain.active);
                Console.WriteLine("Maximum domain users: " + domain.maxUsers);
                Console.WriteLine("Domain users count: " + domain.numUsers);
            }

            // To enumerate users in all domains
            int usercount = ws.MD2_CountMembers();
            // The second argument comes from MD2_CountMembers, so that call must run first.
            string[] users = ws.MD2_EnumMembers("", usercount);
            foreach (string user in users)
            {
                Console.WriteLine(user);
            }

            // To get onine status of the user
            SoldaTix.ObdeTix.LiveUserStatus status = ws.MD2_GetState("username@domain");
            Console.WriteLine("UserName status is: " + status.ToString());
        }
    }
}
