/*
 * Runs administrative PowerShell commands against a remote session whose script text comes from an
 * XML settings file. The constructor opens a local runspace, builds one PowerShell pipeline on it
 * and runs the session-opening commands, which also load that settings file into settingsXML. Each
 * public operation picks the command elements under one named section, fills their %placeholder%
 * tokens and hands the strings to ExecuteCommand, which checks or rebuilds the session before
 * invoking them. The runspace, pipeline, retry counters and shell-limit flag are shared by all
 * calls and guarded by LockObject, and the error-stream handler signals ExecuteCommand to tear the
 * runspace down after a shell-limit error.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Threading;

namespace LiveWebService.DORBETRA
{
    public class LiveDORBETRA : IDisposable
    {
        /// <summary>
        /// Opened once and reused; CloseRunspace and the CheckSession failure path dispose it and
        /// set it to null so the Create methods build a new one.
        /// </summary>
        private Runspace runspace;
        /// <summary>
        /// The single pipeline every command runs through; ExecuteCommand clears its Commands list
        /// before each run so scripts from an earlier call are not repeated.
        /// </summary>
        private PowerShell powershell;
        /// <summary>
        /// Loaded only by CreateSession, so the command methods depend on a session having been
        /// created first.
        /// </summary>
        private XDocument settingsXML;
        private string sessionName;
        private string adminname;
        private string adminpwd;
        private string pathtoconfig;
        /// <summary>
        /// Number of consecutive failed session checks; CheckSession keeps rebuilding while it is
        /// at most 3 and resets it to 0 on success.
        /// </summary>
        private int SessionCheckCount;
        /// <summary>
        /// Set one minute ahead on each rebuild attempt; once attempts are used up, CheckSession
        /// throws until this time has passed.
        /// </summary>
        private DateTime NextTryTime;
        /// <summary>
        /// Set by the error-stream handler when the remote side reports its concurrent-shell limit;
        /// ExecuteCommand clears it and closes the runspace after the invocation ends.
        /// </summary>
        private bool isShellLimitReached;

        /// <summary>
        /// Monitor locks are re-entrant, so ExecutePowerShellCommand can hold this while
        /// ExecuteCommand takes it again on the same thread.
        /// </summary>
        private Object LockObject = new Object();

        /// <summary>
        /// Creates nothing: no runspace, pipeline or settings document exist until the other
        /// constructor's steps have run.
        /// </summary>
        public LiveDORBETRA()
        { }

        /// <summary>
        /// Order matters: the pipeline needs the open runspace, and CreateSession needs the
        /// pipeline and loads the settings the other methods read.
        /// </summary>
        public LiveDORBETRA(string sessionName, string adminname, string adminpwd, string pathtoconfig)
        {
            this.sessionName = sessionName;
            this.adminname = adminname;
            this.adminpwd = adminpwd;
            this.pathtoconfig = pathtoconfig;
                
            CreateRunspace();
            CreatePowershell();
            CreateSession();
        }

        /// <summary>
        /// Selects every command element directly under a PS_Mailbox_Create element anywhere in the
        /// settings and replaces its tokens; text values pass through Escape so they can sit inside
        /// double-quoted strings, while forceChangePassword is inserted as its decimal number. All
        /// resulting scripts go to ExecuteCommand in one call, in document order.
        /// </summary>
        public void CreateNewLiveMailbox(string name, string emailAddress, int forceChangePassword, string password, string displayName, string firstName, string lastName)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Mailbox_Create"
                           select le;
            
            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%password%", Escape(password)).Replace("%name%", Escape(name)).Replace("%emailAddress%", Escape(emailAddress)).Replace("%forceChangePassword%", forceChangePassword.ToString()).Replace("%displayName%", Escape(displayName)).Replace("%firstName%", Escape(firstName)).Replace("%lastName%", Escape(lastName));
                listOfCommands.Add(currentCommand);
            }
            

            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// The email address is escaped but parameters is inserted unchanged, so callers pass it as
        /// ready-made PowerShell parameter text; an empty string just removes the token.
        /// </summary>
        public void SetMailboxParameters(string emailAddress, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Mailbox_Set"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%emailAddress%", Escape(emailAddress)).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// Same as the two-argument overload with no extra parameters, so %parameters% is replaced
        /// by an empty string.
        /// </summary>
        public void CreateNewGroup(string name)
        {
            CreateNewGroup(name, "");
        }

        public void CreateNewGroup(string name, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Group_Create"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%name%", Escape(name)).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// Passes an empty parameters string to the three-argument overload.
        /// </summary>
        public void AddMemberToGroup(string groupName, string emailAddressm)
        {
            AddMemberToGroup(groupName, emailAddressm, "");
        }

        /// <summary>
        /// Group name and address are escaped; parameters goes in verbatim.
        /// </summary>
        public void AddMemberToGroup(string groupName, string emailAddress, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Group_AddMember"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%groupName%", Escape(groupName)).Replace("%emailAddress%", Escape(emailAddress)).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// recipients and parameters are inserted verbatim, so both must already be valid
        /// PowerShell text; only the group name is escaped.
        /// </summary>
        public void CreateDynamicGroup(string groupName, string recipients, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_DGroup_Create"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%groupName%", Escape(groupName)).Replace("%recipients%", recipients).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }


        /// <summary>
        /// Uses the PS_Group_Set section; the PS_DGroup_Set variant below differs only in the
        /// section it reads.
        /// </summary>
        public void SetGroupParameters(string groupName, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Group_Set"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%groupName%", Escape(groupName)).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        public void SetDynamicGroupParameters(string groupName, string parameters)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_DGroup_Set"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%groupName%", Escape(groupName)).Replace("%parameters%", parameters);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// Chooses between two subsections of PS_Mailbox_AddAlias: UseExisting when useExisting is
        /// true, otherwise Overwrite; a command element matches only when it sits exactly two
        /// levels under PS_Mailbox_AddAlias.
        /// </summary>
        public void SetMailboxAlias(string LiveID, string Emails, bool useExisting)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            IEnumerable<XElement> commands;

            if (useExisting)
            {            
                commands = from le in
                                   (settingsXML.Root.Descendants("command"))
                           where le.Parent.Parent.Name == "PS_Mailbox_AddAlias" && le.Parent.Name == "UseExisting"
                           select le;
            }
            else
            {
                commands = from le in
                                   (settingsXML.Root.Descendants("command"))
                           where le.Parent.Parent.Name == "PS_Mailbox_AddAlias" && le.Parent.Name == "Overwrite"
                           select le;
            }

            foreach (var command in commands)
            {
                // Emails is inserted verbatim, so the caller supplies the address list already in
                // PowerShell syntax.
                var currentCommand = command.Value.Replace("%LiveID%", Escape(LiveID)).Replace("%NewEmails%", Emails);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// As in SetMailboxAlias, the LiveID is escaped and the address list is inserted as given.
        /// </summary>
        public void RemoveMailboxAlias(string LiveID, string Emails)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Mailbox_RemoveAlias"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%LiveID%", Escape(LiveID)).Replace("%Emails%", Emails);
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// %resetpassword% becomes "1" when forceChangePwd is true and "0" otherwise, while
        /// CreateNewLiveMailbox inserts its integer flag directly.
        /// </summary>
        public void ResetPassword(string LiveID, string password, bool forceChangePwd)
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Mailbox_ResetPassword"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value.Replace("%LiveID%", Escape(LiveID)).Replace("%password%", Escape(password)).Replace("%resetpassword%", forceChangePwd? "1" : "0");
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }

        /// <summary>
        /// Runs one caller-supplied script as given and flattens the returned objects to text, one
        /// line per object.
        /// </summary>
        public string ExecutePowerShellCommand(string command)
        {
            StringBuilder response = new StringBuilder();


            lock (LockObject)
            {
                ICollection<PSObject> psResult = this.ExecuteCommand(command);

                int i = 0;

                foreach (PSObject result in psResult)
                {
                    // Numbering starts at 1, so two results give lines like "# 1; Name: a; " and
                    // "# 2; Name: b; ".
                    response.Append("# " + ++i + "; ");

                    foreach (PSMemberInfo member in result.Members)
                    {
                        // Only plain and note properties are written; alias, script and other
                        // member kinds are left out of this overload's output.
                        if (member.MemberType == PSMemberTypes.Property ||
                            member.MemberType == PSMemberTypes.NoteProperty)
                        {
                            response.Append((member.Name + ": " + member.Value) ?? member.Value.ToString());

                            response.Append("; ");
                        }
                    }
                    response.AppendLine();
                }
            }
            return response.ToString();
        }

        /// <summary>
        /// Runs the list of scripts in one invocation and formats results like the single-script
        /// overload, but starts each object on a new line and keeps every member that is not a
        /// method kind.
        /// </summary>
        public string ExecutePowerShellCommand(List<string> command)
        {
            StringBuilder response = new StringBuilder();

            lock (LockObject)
            {
                ICollection<PSObject> psResult = this.ExecuteCommand(command.ToArray());
                
                int i = 0;

                foreach (PSObject result in psResult)
                {
                    response.AppendLine();
                    response.Append("# " + ++i + "; ");

                    foreach (PSMemberInfo member in result.Members)
                    {
                        // The bitwise test drops Method, CodeMethod and ScriptMethod members, so
                        // alias and script properties appear here although the single-script
                        // overload omits them.
                        if ((member.MemberType & (PSMemberTypes.Method |
                                                  PSMemberTypes.CodeMethod |
                                                  PSMemberTypes.ScriptMethod)) == 0)
                        {
                            response.Append(((member.Name + ": " + member.Value) ?? member.Value.ToString()) + "; ");
                        }
                    }
                }
            }

            return response.ToString();
        }


        /// <summary>
        /// Runs the PS_Session_Close commands as stored, with no token replacement; it goes through
        /// ExecuteCommand, so a session check runs first.
        /// </summary>
        public void CloseSession()
        {
            ICollection<string> listOfCommands = new Collection<string>();

            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Session_Close"
                           select le;

            foreach (var command in commands)
            {
                var currentCommand = command.Value;
                listOfCommands.Add(currentCommand);
            }


            this.ExecuteCommand(listOfCommands.ToArray());
        }



        /// <summary>
        /// Releases only the local pipeline and runspace; the remote session is ended only by
        /// CloseSession.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.CloseRunspace();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~LiveDORBETRA()
        {
            this.CloseRunspace();
        }

        /// <summary>
        /// Repeated calls do nothing further, since each object is set to null after disposal; the
        /// pipeline is disposed before the runspace it runs on.
        /// </summary>
        private void CloseRunspace()
        {
            if (this.powershell != null)
            {
                this.powershell.Dispose();

                this.powershell = null;
            }

            if (this.runspace != null)
            {
                this.runspace.Dispose();

                this.runspace = null;
            }
        }

        //set commands to powershell and run
        private ICollection<PSObject> ExecuteCommand(params string[] commands)
        {
            // The lock keeps concurrent callers from interleaving command lists on the shared
            // pipeline; the session check runs inside it so any rebuilt pipeline is in place
            // before commands are added.
            lock (LockObject)
            {
                this.CheckSession();

                // Clears whatever CheckSession or an earlier call left in the command list.
                this.powershell.Commands.Clear();

                foreach (string command in commands)
                {
                    this.powershell.Commands.AddScript(command);
                }                    

                {
                    Collection<PSObject> results;
                    try
                    {
                        results = this.powershell.Invoke();
                    }
                    finally
                    {
                        // The error handler may set the flag during Invoke, and the finally block
                        // runs this even when Invoke throws; closing leaves powershell and
                        // runspace null, so the next CheckSession fails on them and its retry path
                        // rebuilds everything.
                        if (this.isShellLimitReached)
                        {
                            this.isShellLimitReached = false;
                            this.CloseRunspace();
                        }
                    }

                    return results;
                }
            }
        }

        //escape a value for a double-quoted string of a command
        internal static string Escape(string value)
        {
            // Puts a backtick before each backtick, double quote, dollar sign and typographic
            // double quote, so a"b$c becomes a`"b`$c; null becomes an empty string.
            return Regex.Replace(value ?? "", "[`\"$\u201C\u201D\u201E]", "`$0");
        }

        //create new runspace for powersell commands
        private void CreateRunspace()
        {
            // A new runspace runs its pipelines on the calling thread and gets the RemoteSigned
            // execution policy; a runspace that exists but is not Opened is replaced, and that
            // replacement path does not set the policy again.
            if (this.runspace == null)
            {
                this.runspace = RunspaceFactory.CreateRunspace();
                this.runspace.ThreadOptions = PSThreadOptions.UseCurrentThread;
                this.runspace.Open();

                RunspaceInvoke runspaceInvoke = new RunspaceInvoke(runspace);
                runspaceInvoke.Invoke("Set-ExecutionPolicy RemoteSigned");
            }
            else
            {
                if (this.runspace.RunspaceStateInfo.State != RunspaceState.Opened)
                {
                    this.runspace.Dispose();
                    this.runspace = null;
                    this.runspace = RunspaceFactory.CreateRunspace();
                    this.runspace.ThreadOptions = PSThreadOptions.UseCurrentThread;
                    this.runspace.Open();
                }
            }
        }

        //create new powershell entity for command execution
        private void CreatePowershell()
        {
            // A new pipeline gets the error and state handlers attached once; an existing one is
            // only rebound when the runspace was replaced, so its handlers stay in place.
            if (this.powershell == null)
            {
                this.powershell = System.Management.Automation.PowerShell.Create();
                this.powershell.Runspace = this.runspace;


                this.powershell.Streams.Error.DataAdded += powershell_Error_Caused;
                this.powershell.InvocationStateChanged += new EventHandler<PSInvocationStateChangedEventArgs>(powershell_InvocationStateChanged);
            }
            else if (this.powershell.Runspace != this.runspace)
            { 
                this.powershell.Runspace = this.runspace; 
            }
        }

        /// <summary>
        /// Attached to the pipeline but takes no action on state changes.
        /// </summary>
        void powershell_InvocationStateChanged(object sender, PSInvocationStateChangedEventArgs e)
        {
        }

        void powershell_Error_Caused(object sender, DataAddedEventArgs e)
        {


            // Matches the error text for the per-user concurrent-shell limit; that case only sets
            // the flag so ExecuteCommand can drop the runspace, and every other error's exception
            // is thrown from the handler.
            if ((sender as PSDataCollection<ErrorRecord>)[e.Index].Exception.Message.Contains("The WS-Management service cannot process the request. This user is allowed a maximum number of 3 concurrent shells"))
            {
                // released by ExecuteCommand once the running command returns
                this.isShellLimitReached = true;
            }
            else
                throw (sender as PSDataCollection<ErrorRecord>)[e.Index].Exception;
        }

        //Check current session availability and reconnect if needed
        private void CheckSession()
        {
            bool IsCompleted = false;

            try
            {
                // Polls every 100 ms until any earlier invocation has finished, since the pipeline
                // cannot take new commands while running or stopping.
                while (this.powershell.InvocationStateInfo.State == PSInvocationState.Running || this.powershell.InvocationStateInfo.State == PSInvocationState.Stopping)
                {
                    System.Threading.Thread.Sleep(100);
                }
                this.powershell.Commands.Clear();
                this.powershell.Commands.AddScript("get-pssession");

                Collection<PSSession> sessions = this.powershell.Invoke<PSSession>();

                foreach (PSSession session in sessions)
                {
                    // Sessions whose availability is None are removed by their ID.
                    if (session.Availability == RunspaceAvailability.None)
                    {
                        this.powershell.Commands.Clear();
                        this.powershell.Commands.AddScript("remove-pssession -ID " + session.Id);

                        this.powershell.Invoke();
                    }
                }
                // A new session is created only when no listed session has any other availability;
                // for example, a single session with availability None is removed above and then
                // replaced here.
                if (sessions.Count(s => s.Availability != RunspaceAvailability.None) == 0)
                {
                    this.CreateSession();
                }

                IsCompleted = true;
            }
            catch (Exception ex)
            {

                // For the invalid-state error the existing objects are kept; any other failure,
                // including a null pipeline after a shell-limit close, disposes both so the retry
                // below builds fresh ones.
                if (!ex.Message.Contains("The state of the current PowerShell instance is not valid for this operation"))
                {
                    if (this.powershell != null)
                    {
                        this.powershell.Dispose();
                        this.powershell = null;
                    }
                    if (this.runspace != null)
                    {
                        this.runspace.Dispose();
                        this.runspace = null;
                    }
                }
            }
            finally
            {
                if (!IsCompleted)
                {
                    // Rebuild attempts run while the counter goes 0 through 3, four in all, each
                    // pushing NextTryTime a minute ahead and recursing; a further failure throws
                    // unless that minute has passed, in which case the counter is reset and
                    // checking starts over.
                    if (SessionCheckCount <= 3)
                    {                        
                        this.NextTryTime = DateTime.Now.AddMinutes(1);
                        ++SessionCheckCount; 
                        this.CreateRunspace();
                        this.CreatePowershell();
                        this.CreateSession();
                        this.CheckSession();
                    }
                    else
                    {
                        if (NextTryTime > DateTime.Now)
                        {
                            throw new Exception("Session try to reconnect 3 times. Please whait a minute and check logs.");
                        }

                        // Reset counter for reconnection and start all the process once again
                        SessionCheckCount = 0;

                        this.CheckSession();
                   }

                }
                else
                {
                    // Any successful check clears the retry counter.
                    SessionCheckCount = 0;
                }
            }
        }

        private void CreateSession()
        {
            // Reloads the settings file from the configured folder each time a session is created,
            // so edits to it take effect on the next session.
            settingsXML = XDocument.Load(this.pathtoconfig + "\\ps_commands.xml");
            var commands = from le in
                               (settingsXML.Root.Descendants("command"))
                           where le.Parent.Name == "PS_Session_New"
                           select le;
            string currentCommand;
            foreach (var command in commands)
            {
                currentCommand = command.Value.Replace("%adminname%", Escape(this.adminname)).Replace("%adminpwd%", Escape(this.adminpwd)).Replace("%sessionName%", Escape(this.sessionName));
                this.powershell.Commands.AddScript(currentCommand);
            }

            // This imports from $rs, so the PS_Session_New commands must assign the new session to
            // that variable.
            this.powershell.Commands.AddScript("import-pssession $rs");

            // Execute And forget - response doesn't needed
            powershell.Invoke();
        }
    }
}
