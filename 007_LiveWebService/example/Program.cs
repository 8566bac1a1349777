using System;
using LiveWebService.ELMS;
using LiveWebService.IUV;
using LiveWebService.WorkClasses;

namespace LiveWebServiceExample
{
    class Program
    {
        static void Main(string[] args)
        {
            WebStandIns.InProcess.Register();

            LiveELMS elms = new LiveELMS("north", "Computer Science", "students", "dev");
            elms.Uid = "jdoe";
            elms.Email = "jdoe@example.edu";
            elms.Connect();
            Console.WriteLine("ELMS: " + (elms.IsSuccess ? "redirect to " + elms.RedirectUrl : String.Join("; ", elms.Errors.ToArray())));

            LiveIUV iuv = new LiveIUV("sharedsecret");
            Console.WriteLine("Web store: " + iuv.GetIUVRedirectString("jdoe", "jdoe@example.edu", "", "John", "Doe", "students", "north"));

            LiveWebService.DORBETRA.LiveDORBETRA dorbetra = new LiveWebService.DORBETRA.LiveDORBETRA("exampleSession", "admin@example.edu", "pa$$word", ServiceSettings.PathToPSConfig);
            dorbetra.CreateNewGroup("Staff");
            dorbetra.AddMemberToGroup("Staff", "jdoe@example.edu");
            dorbetra.SetMailboxAlias("jdoe@example.edu", "john.doe@example.edu", true);
            Console.WriteLine("DORBETRA ran:" + dorbetra.ExecutePowerShellCommand(new System.Collections.Generic.List<string> { "Get-History" }));
            dorbetra.CloseSession();

            LiveWebService.ExchangePowerShellWrapper.LiveDORBETRA wrapper = new LiveWebService.ExchangePowerShellWrapper.LiveDORBETRA("systemSession", "admin@example.edu", "pa$$word");
            wrapper.CreateNewLiveMailbox("psadmin@example.edu", "psadmin@example.edu", 0, "Secret$1", "DORBETRA Administrator", "", "");
            wrapper.ImpersonateUser("psadmin@example.edu", "DORBETRAAdministrator");
            Console.WriteLine("ExchangePowerShellWrapper ran:" + Environment.NewLine + wrapper.ExecutePowerShellCommand("Get-History"));
            wrapper.CloseSession();
        }
    }
}
