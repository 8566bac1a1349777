/*
 * Builds a local PowerShell runspace, opens a remote management session from script templates in
 * an XML file, and runs mailbox, group, password and impersonation scripts through that session.
 * Each public operation selects the "command" elements under one named parent element of
 * settingsXML, replaces %token% placeholders with its arguments, and passes the scripts to
 * ExecuteCommand. ExecuteCommand holds LockObject, calls CheckSession to verify or rebuild the
 * session, then runs all the scripts in one Invoke call. The constructor must create the runspace,
 * then the PowerShell instance, then the session, because CreateSession both needs the PowerShell
 * instance and loads settingsXML. Error-stream events either flag the concurrent-shell limit,
 * which makes ExecuteCommand close the runspace after the call, or rethrow the error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Threading;
using System.Xml.Linq;
using System.Collections.ObjectModel;
using System.IO;
using System.Web.Security;
using static LiveWebService.DORBETRA.LiveDORBETRA;

namespace LiveWebService.ExchangePowerShellWrapper
{
    /// <summary>
    /// One instance owns one runspace, one PowerShell object bound to it and one remote session;
    /// every public script call funnels through ExecuteCommand.
    /// </summary>
    public class LiveDORBETRA : IDisposable
    {
        /// <summary>
        /// Set to null by CloseRunspace or by CheckSession's recovery path, and rebuilt by
        /// CreateRunspace.
        /// </summary>
        private Runspace runspace;
        private PowerShell powershell;
        /// <summary>
        /// Loaded from ps_commands.xml by CreateSession, so it stays null until a session has been
        /// created.
        /// </summary>
        private XDocument settingsXML;
        private string sessionName, adminname, adminpwd, pathtoconfig;
        /// <summary>
        /// Counts consecutive failed checks in CheckSession; a successful check resets it to 0.
        /// </summary>
        int SessionCheckCount = 0;
        /// <summary>
        /// Moved one minute ahead on each retry; once retries run out, CheckSession throws until
        /// this time has passed.
        /// </summary>
        DateTime NextTryTime;
        /// <summary>
        /// Held by ExecuteCommand and both ExecutePowerShellCommand overloads; C# locks are
        /// reentrant on the same thread, so the nested lock from ExecutePowerShellCommand into
        /// ExecuteCommand does not block.
        /// </summary>
        object LockObject = new object();
        /// <summary>
        /// Set by the error handler during Invoke and read and cleared in ExecuteCommand's finally
        /// block.
        /// </summary>
        bool isShellLimitReached;

        /// <summary>
        /// Creates no runspace, PowerShell instance or settings document.
        /// </summary>
        public LiveDORBETRA()
        {
        }

        /// <summary>
        /// Takes the config folder from ServiceSettings.PathToPSConfig.
        /// </summary>
        public LiveDORBETRA(string sessionName, string adminname, string adminpwd)
            : this(sessionName, adminname, adminpwd, WorkClasses.ServiceSettings.PathToPSConfig)
        {
        }

        public LiveDORBETRA(string sessionName, string adminname, string adminpwd, string pathtoconfig)
        {
            this.sessionName = sessionName;
            this.adminname = adminname;
            this.adminpwd = adminpwd;
            this.pathtoconfig = pathtoconfig;

            // Order matters: CreatePowershell binds to the runspace made here, and CreateSession
            // runs scripts on that PowerShell instance and loads settingsXML.
            CreateRunspace();
            CreatePowershell();
            CreateSession();
        }

        public void SetExecutionPolicy()
        {
            // Clears earlier commands so only this script is run.
            powershell.Commands.Clear();
            powershell.Commands.AddScript("Set-ExecutionPolicy RemoteSigned");
            powershell.Invoke();
        }

        /// <summary>
        /// forceChangePassword goes in as its decimal text, so 1 becomes "1"; all the other values
        /// pass through Escape first.
        /// </summary>
        public void CreateNewLiveMailbox(string name, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName)
        {
            ICollection<string> commands = new Collection<string>();
            // Keeps only "command" elements whose direct parent is PS_Mailbox_Create, in document
            // order; if there are none, an empty array reaches ExecuteCommand.
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Mailbox_Create" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%password%", Escape(password)).Replace("%name%", Escape(name)).Replace(
                    "%emailAddress%", Escape(emailAddress)).Replace("%forceChangePassword%", forceChangePassword.ToString()).Replace(
                    "%displayName%", Escape(displayName)).Replace("%firstName%", Escape(firstName)).Replace("%lastName%", Escape(lastName));
                
                    commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        /// <summary>
        /// parameters is inserted into %parameters% without Escape, so the caller supplies
        /// ready-made cmdlet parameter text.
        /// </summary>
        public void SetMailboxParameters(string emailAddress, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Mailbox_Set" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%emailAddress%", Escape(emailAddress)).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void CreateNewGroup(string name)
        {
            // An empty string removes the %parameters% token from each template.
            CreateNewGroup(name, "");
        }

        public void CreateNewGroup(string name, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Group_Create" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%name%", Escape(name)).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void AddMemberToGroup(string groupName, string emailAddressm)
        {
            // An empty string removes the %parameters% token from each template.
            AddMemberToGroup(groupName, emailAddressm, "");
        }

        public void AddMemberToGroup(string groupName, string emailAddress, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Group_AddMember" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%groupName%", Escape(groupName)).Replace("%emailAddress%", Escape(emailAddress)).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        /// <summary>
        /// recipients and parameters are inserted without Escape; only groupName is escaped.
        /// </summary>
        public void CreateDynamicGroup(string groupName, string recipients, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_DGroup_Create" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%groupName%", Escape(groupName)).Replace("%recipients%", recipients).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void SetGroupParameters(string groupName, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Group_Set" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%groupName%", Escape(groupName)).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void SetDynamicGroupParameters(string groupName, string parameters)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_DGroup_Set" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%groupName%", Escape(groupName)).Replace("%parameters%", parameters);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        // For update mailbox aliases
        public void SetMailboxAlias(string LiveID, string Emails, bool useExisting)
        {
            // Emails goes into %NewEmails% without Escape, while LiveID is escaped.
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Mailbox_Alias" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%LiveID%", Escape(LiveID)).Replace("%NewEmails%", Emails);
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void ResetPassword(string LiveID, string password, bool forceChangePwd)
        {
            ICollection<string> commands = new Collection<string>();
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Mailbox_ResetPassword" select le;
            foreach (XElement el in commandElements)
            {
                // The force-change flag becomes "1" for true and "0" for false in %resetpassword%.
                string command = el.Value.Replace("%LiveID%", Escape(LiveID)).Replace("%password%", Escape(password)).Replace("%resetpassword%", forceChangePwd ? "1" : "0");
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        public void ImpersonateUser(string user, string name)
        {
            ICollection<string> commands = new Collection<string>();
            // Uses the PS_User_Impersonate templates, with both user and name escaped.
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_User_Impersonate" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value.Replace("%user%", Escape(user)).Replace("%name%", Escape(name));
                commands.Add(command);
            }
            ExecuteCommand(commands.ToArray());
        }

        /// <summary>
        /// Runs a single script and formats each result as "# n; " followed by its note and
        /// ordinary properties, with one line per result.
        /// </summary>
        public string ExecutePowerShellCommand(string command)
        {
            StringBuilder sb = new StringBuilder();
            ICollection<PSObject> results = null;
            lock (LockObject)
            {
                results = ExecuteCommand(new string[] { command });
                int resultNumber = 0;
                foreach (PSObject result in results)
                {
                    // Pre-increment numbers the results from 1, so two results produce lines
                    // starting "# 1; " and "# 2; ".
                    sb.Append("# " + ++resultNumber + "; ");
                    foreach (PSMemberInfo memberInfo in result.Members)
                    {
                        if (memberInfo.MemberType == PSMemberTypes.NoteProperty || memberInfo.MemberType == PSMemberTypes.Property)
                        {
                            sb.Append(memberInfo.Name + ": " + memberInfo.Value ?? "" + memberInfo.Value.ToString());
                            sb.Append("; ");
                        }
                    }
                    sb.AppendLine();
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Adds each list entry as its own script in one invocation. Unlike the single-string
        /// overload, it starts a new line before each result, so non-empty output begins with a
        /// line break.
        /// </summary>
        public string ExecutePowerShellCommand(List<string> command)
        {
            StringBuilder sb = new StringBuilder();
            ICollection<PSObject> results = null;
            lock (LockObject)
            {
                results = ExecuteCommand(command.ToArray());
                int resultNumber = 0;
                foreach (PSObject result in results)
                {
                    sb.AppendLine();
                    sb.Append("# " + ++resultNumber + "; ");
                    foreach (PSMemberInfo memberInfo in result.Members)
                    {
                        // Lists every member whose type shares no bit with PSMemberTypes.Methods,
                        // so script and alias properties appear as well as plain ones.
                        if ((memberInfo.MemberType & PSMemberTypes.Methods) == 0)
                            sb.Append(memberInfo.Name + ": " + memberInfo.Value + "; ");
                    }
                }
            }
            return sb.ToString();
        }

        public void CloseSession()
        {
            ICollection<string> commands = new Collection<string>();
            // PS_Session_Close templates are used as written, with no placeholder substitution.
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Session_Close" select le;
            foreach (XElement el in commandElements)
            {
                string command = el.Value;
                commands.Add(command);
            }
            // Goes through ExecuteCommand, so CheckSession runs first and may create a session if
            // none is available before this closes it.
            ExecuteCommand(commands.ToArray());
        }

        /// <summary>
        /// Explicit interface implementation: callers must cast to IDisposable or use a using
        /// statement to reach it.
        /// </summary>
        void IDisposable.Dispose()
        {
            CloseRunspace();
            // The finalizer is skipped because CloseRunspace has already released both objects.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs on the finalizer thread without taking LockObject.
        /// </summary>
        ~LiveDORBETRA()
        {
            CloseRunspace();
        }

        /// <summary>
        /// Disposes the objects and nulls them, so a second call does nothing and the next
        /// CheckSession rebuilds them.
        /// </summary>
        private void CloseRunspace()
        {
            if (powershell != null)
            {
                powershell.Dispose();
                powershell = null;
            }
            if (runspace != null)
            {
                runspace.Dispose();
                runspace = null;
            }
        }

        private ICollection<PSObject> ExecuteCommand(params string[] commands)
        {
            lock (LockObject)
            {
                // Must come before the clear below, because CheckSession runs its own scripts on
                // the same command list.
                CheckSession();
                powershell.Commands.Clear();
                foreach (var command in commands)
                    powershell.Commands.AddScript(command);
                // If Invoke throws, the exception propagates after the finally block, and this
                // empty collection is never returned.
                ICollection<PSObject> results = new Collection<PSObject>();
                try
                {
                    results = powershell.Invoke();
                }
                finally
                {
                    // While Invoke runs, the error handler only records the shell-limit error, so
                    // the teardown happens here once the call is over.
                    if (isShellLimitReached)
                    {
                        isShellLimitReached = false;
                        // After this, the next call finds powershell null, so CheckSession fails,
                        // logs, and rebuilds the runspace, PowerShell instance and session in its
                        // finally block.
                        CloseRunspace();
                    }
                }
                return results;
            }
        }

        private void CreateRunspace()
        {
            // If runspace != null, bat nhung khong phai =Opened, xoa luon
            // If connection close manually => Create runspace
            if (runspace == null)
            {
                // A runspace made with no arguments is local and uses the default host; Open
                // blocks until it is ready.
                runspace = RunspaceFactory.CreateRunspace();
                runspace.Open();
                return;
            }
            // An already Opened runspace falls through unchanged.
            if (runspace.RunspaceStateInfo.State != RunspaceState.Opened)
            {
                runspace.Dispose();
                runspace = null;
                runspace = RunspaceFactory.CreateRunspace();
                runspace.Open();
                return;
            }
        }

        /// <summary>
        /// Handlers are attached only to a new instance, so reusing one does not attach them twice.
        /// </summary>
        private void CreatePowershell()
        {
            if (powershell == null)
            {
                powershell = PowerShell.Create();
                powershell.Runspace = runspace;
                powershell.Streams.Error.DataAdded += new EventHandler<System.Management.Automation.DataAddedEventArgs>(powershell_Error_Caused);
                powershell.InvocationStateChanged += new EventHandler<PSInvocationStateChangedEventArgs>(powershell_InvocationStateChanged);
            }
            else
                if (powershell.Runspace != runspace)
                    powershell.Runspace = runspace;
        }

        private void powershell_InvocationStateChanged(object sender, PSInvocationStateChangedEventArgs e)
        {
        }
        

        /// <summary>
        /// Called once for each error record added to the error stream; e.Index points to the new
        /// record.
        /// </summary>
        private void powershell_Error_Caused(object sender, System.Management.Automation.DataAddedEventArgs e)
        {

            // Matches on message text only; any other error's exception is thrown from inside the
            // event.
            if ((sender as PSDataCollection<ErrorRecord>)[e.Index].Exception.Message.Contains("The WS-Management service cannot process the request. This user is allowed a maximum number of 3 concurrent shells"))
            {
                // released by ExecuteCommand once the running command returns
                isShellLimitReached = true;
            }
            else
                throw (sender as PSDataCollection<ErrorRecord>)[e.Index].Exception;
        }


        /// <summary>
        /// Waits for any running invocation, removes remote sessions whose Availability is None,
        /// and creates a session when no other remains; on failure it logs, may discard the
        /// objects, and retries recursively.
        /// </summary>
        private void CheckSession()
        {
            // wait 100ms unless command finish executing
            // If powershell exception happend after last successful get-pssession - for example
            // was canceled operation. For solving problem - we need to make get-pssession immediately
            bool isCheckSuccessful = false;

            try
            {
                // Polls every 100 ms until the instance is no longer Running or Stopping.
                while (powershell.InvocationStateInfo.State == PSInvocationState.Running || powershell.InvocationStateInfo.State == PSInvocationState.Stopping)
                    Thread.Sleep(100);

                powershell.Commands.Clear();
                powershell.Commands.AddScript("get-pssession");
                // Lists the remote sessions as PSSession objects.
                Collection<PSSession> sessions = powershell.Invoke<PSSession>();

                foreach (PSSession session in sessions)
                {
                    if (session.Availability == RunspaceAvailability.None)
                    {
                        powershell.Commands.Clear();
                        powershell.Commands.AddScript("remove-pssession -ID " + session.Id);
                        powershell.Invoke();
                    }
                }

                // The collection still holds the removed sessions, but the predicate skips them,
                // so a new session is made only when no available one is left.
                if (sessions.Count(session => session.Availability != RunspaceAvailability.None) == 0)
                    CreateSession();

                isCheckSuccessful = true;
            }
            catch (Exception e)
            {
                // File.AppendText creates the log file if it does not exist.
                StreamWriter errorLog = File.AppendText("D:\\Users\\svcuser\\errors.txt");
                // Errors while writing, such as reading the state of a null runspace or PowerShell
                // object, are swallowed so the flush and recovery below still run.
                try
                {
                    errorLog.WriteLine("<------------------->");
                    errorLog.WriteLine(DateTime.Now + " error happens. Again.");
                    errorLog.WriteLine(e.Message);
                    errorLog.WriteLine(e.StackTrace);
                    errorLog.WriteLine(e.Source);
                    errorLog.WriteLine("Runspace state: " + runspace.RunspaceStateInfo.State);
                    errorLog.WriteLine("PowerShell state: " + powershell.InvocationStateInfo.State);
                }
                catch
                {
                }
                finally
                {
                    errorLog.Flush();
                    errorLog.Close();
                    errorLog = null;
                }

                // if operation is not available - close previous connection and create new
                if (!e.Message.Contains("The state of the current PowerShell instance is not valid for this operation"))
                {
                    // Both objects are disposed and nulled only when the message is not the
                    // invalid-state one; otherwise CreateRunspace and CreatePowershell below reuse
                    // them.
                    if (powershell != null)
                    {
                        powershell.Dispose();
                        powershell = null;
                    }
                    if (runspace != null)
                    {
                        runspace.Dispose();
                        runspace = null;
                    }
                }
            }
            finally
            {
                // Try again
                if (!isCheckSuccessful)
                {
                    // try to connect for three times
                    // if not connected, wait 1 minute befor next try
                    if (SessionCheckCount <= 3)
                    {
                        // Retries run while the count is 0, 1, 2 or 3, so four failures lead into
                        // the else branch. There the call throws until a minute has passed since
                        // the last retry, and after that the count resets and checking starts
                        // over.
                        NextTryTime = DateTime.Now.AddMinutes(1);
                        SessionCheckCount++;

                        CreateRunspace();
                        CreatePowershell();
                        CreateSession();
                        // Recursive: the nested call runs its own finally block, which either
                        // resets the counter or retries again.
                        CheckSession();
                    }
                    else
                    {
                        // If a minute has not yet passed since the last retry, this throws.
                        if (NextTryTime > DateTime.Now)
                            throw new Exception("Session try to reconnect 3 times. Please whait a minute and check logs.");
                        else
                        {
                            SessionCheckCount = 0;
                            CheckSession();
                        }
                    }
                }
                else
                    SessionCheckCount = 0;
            }
        }

        private void CreateSession()
        {
            // Also clears the command list before the session scripts are added.
            SetExecutionPolicy();
            // Reloaded on every session creation from ps_commands.xml in the config folder.
            settingsXML = XDocument.Load(pathtoconfig + "\\ps_commands.xml");
            var commandElements = from le in settingsXML.Root.Descendants("command") where le.Parent.Name == "PS_Session_New" select le;
            foreach (XElement el in commandElements)
            {
                // The credentials and the session name pass through Escape before they are
                // inserted.
                string command = el.Value.Replace("%adminname%", Escape(adminname)).Replace("%adminpwd%", Escape(adminpwd)).Replace("%sessionName%", Escape(sessionName));
                powershell.Commands.AddScript(command);
            }
            // Imports the session from $rs, so the PS_Session_New scripts are expected to leave
            // the session in that variable.
            powershell.Commands.AddScript("import-pssession $rs");
            powershell.Invoke();
        }
    }
}
