// Stand-in for the PowerShell runspace and its remote Exchange session: keeps the scripts it runs, its variables and its open sessions in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management.Automation.Runspaces
{
    public static class RunspaceFactory
    {
        public static Runspace CreateRunspace()
        {
            return new Runspace();
        }
    }

    public class Runspace : IDisposable
    {
        // Cmdlets of the local engine; every other cmdlet comes from an imported remote session.
        private static readonly string[] LocalCmdlets = { "Set-ExecutionPolicy", "ConvertTo-SecureString", "New-Object", "New-PSSession", "Import-PSSession", "Get-PSSession", "Remove-PSSession", "Get-History" };
        private static readonly Regex Statement = new Regex(@"^\s*(?:\$(\w+)\s*=\s*)?([A-Za-z]+-[A-Za-z]+)(.*)$", RegexOptions.Singleline);
        private static readonly Regex Token = new Regex("\"(?:`.|[^\"`])*\"|'[^']*'|\\S+");

        private readonly List<string> history = new List<string>();
        private readonly Dictionary<string, object> variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<PSSession> sessions = new List<PSSession>();
        private PSSession importedSession;
        private int lastSessionId;

        public PSThreadOptions ThreadOptions { get; set; }
        public RunspaceStateInfo RunspaceStateInfo { get; private set; } = new RunspaceStateInfo(RunspaceState.BeforeOpen);

        public void Open()
        {
            RunspaceStateInfo = new RunspaceStateInfo(RunspaceState.Opened);
        }

        public void Dispose()
        {
            sessions.Clear();
            RunspaceStateInfo = new RunspaceStateInfo(RunspaceState.Closed);
        }

        internal List<PSObject> Run(string script)
        {
            Match statement = Statement.Match(script);
            if (!statement.Success)
                throw new RuntimeException("The term '" + script.Trim() + "' is not recognized as the name of a cmdlet, function, script file, or operable program.");
            string cmdlet = statement.Groups[2].Value;
            if (!LocalCmdlets.Contains(cmdlet, StringComparer.OrdinalIgnoreCase) && !sessions.Contains(importedSession))
                throw new RuntimeException("The term '" + cmdlet + "' is not recognized as the name of a cmdlet, function, script file, or operable program.");

            List<PSMemberInfo> parameters = new List<PSMemberInfo> { new PSMemberInfo("Command", cmdlet, PSMemberTypes.NoteProperty) };
            List<object> positional = new List<object>();
            string name = null;
            foreach (Match token in Token.Matches(statement.Groups[3].Value))
            {
                if (token.Value.Length > 1 && token.Value[0] == '-' && char.IsLetter(token.Value[1]))
                {
                    if (name != null)
                        parameters.Add(new PSMemberInfo(name, true, PSMemberTypes.NoteProperty));
                    name = token.Value.Substring(1);
                    continue;
                }
                object value = Evaluate(token.Value);
                if (name != null)
                    parameters.Add(new PSMemberInfo(name, value, PSMemberTypes.NoteProperty));
                else
                    positional.Add(value);
                name = null;
            }
            if (name != null)
                parameters.Add(new PSMemberInfo(name, true, PSMemberTypes.NoteProperty));

            if (!cmdlet.Equals("Get-PSSession", StringComparison.OrdinalIgnoreCase) && !cmdlet.Equals("Get-History", StringComparison.OrdinalIgnoreCase))
            {
                history.Add(script);
                string log = Environment.GetEnvironmentVariable("POWERSHELL_STANDIN_LOG");
                if (!String.IsNullOrEmpty(log))
                    File.AppendAllText(log, script + Environment.NewLine);
            }

            List<PSObject> results = new List<PSObject> { new PSObject(null, parameters) };
            switch (cmdlet.ToLowerInvariant())
            {
                case "get-pssession":
                    results = sessions.Select(SessionObject).ToList();
                    break;
                case "get-history":
                    results = history.Select((line, i) => new PSObject(line, new[] { new PSMemberInfo("Id", i + 1, PSMemberTypes.Property), new PSMemberInfo("CommandLine", line, PSMemberTypes.Property) })).ToList();
                    break;
                case "new-pssession":
                    PSSession session = new PSSession(++lastSessionId, Convert.ToString(Named(parameters, "Name")));
                    sessions.Add(session);
                    results = new List<PSObject> { SessionObject(session) };
                    break;
                case "import-pssession":
                    importedSession = OpenSession(positional, parameters);
                    break;
                case "remove-pssession":
                    sessions.Remove(OpenSession(positional, parameters));
                    break;
            }

            if (!statement.Groups[1].Success)
                return results;
            variables[statement.Groups[1].Value] = results.Count == 0 ? null : results[0].BaseObject ?? results[0];
            return new List<PSObject>();
        }

        private object Evaluate(string token)
        {
            if (Regex.IsMatch(token, @"^\$\w+$"))
            {
                if (!variables.ContainsKey(token.Substring(1)))
                    throw new RuntimeException("The variable '" + token + "' cannot be retrieved because it has not been set.");
                return variables[token.Substring(1)];
            }
            if (token.Length > 1 && token[0] == '"' && token[token.Length - 1] == '"')
                return Regex.Replace(token.Substring(1, token.Length - 2), "`(.)", "$1");
            if (token.Length > 1 && token[0] == '\'' && token[token.Length - 1] == '\'')
                return token.Substring(1, token.Length - 2);
            return token;
        }

        private static object Named(List<PSMemberInfo> parameters, string name)
        {
            return parameters.Where(p => p.Name.Equals(name, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).FirstOrDefault();
        }

        private PSSession OpenSession(List<object> positional, List<PSMemberInfo> parameters)
        {
            PSSession session = positional.OfType<PSSession>().FirstOrDefault() ?? sessions.Find(s => s.Id.ToString() == Convert.ToString(Named(parameters, "ID")));
            if (session == null || !sessions.Contains(session))
                throw new RuntimeException("Cannot validate argument on parameter 'Session'. The session is not open.");
            return session;
        }

        private static PSObject SessionObject(PSSession session)
        {
            return new PSObject(session, new[] { new PSMemberInfo("Id", session.Id, PSMemberTypes.Property), new PSMemberInfo("Name", session.Name, PSMemberTypes.Property), new PSMemberInfo("Availability", session.Availability, PSMemberTypes.Property) });
        }
    }

    public class RunspaceStateInfo
    {
        internal RunspaceStateInfo(RunspaceState state)
        {
            State = state;
        }

        public RunspaceState State { get; private set; }
    }

    public enum RunspaceState { BeforeOpen, Opening, Opened, Closing, Closed, Broken }

    public enum PSThreadOptions { Default, UseNewThread, ReuseThread, UseCurrentThread }

    public enum RunspaceAvailability { None, Available, AvailableForNestedCommand, Busy }

    public class PSSession
    {
        internal PSSession(int id, string name)
        {
            Id = id;
            Name = name;
            Availability = RunspaceAvailability.Available;
        }

        public int Id { get; private set; }
        public string Name { get; private set; }
        public RunspaceAvailability Availability { get; private set; }

        public override string ToString()
        {
            return "[PSSession]" + Name;
        }
    }
}
