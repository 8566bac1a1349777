// Stand-in for the PowerShell engine (System.Management.Automation): runs scripts against an in-memory remote Exchange session, with only the members LiveDORBETRA calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation.Runspaces;

namespace System.Management.Automation
{
    public class PowerShell : IDisposable
    {
        private readonly PSCommand commands = new PSCommand();
        private readonly PSDataStreams streams = new PSDataStreams();
        private PSInvocationStateInfo invocationStateInfo = new PSInvocationStateInfo(PSInvocationState.NotStarted);

        public Runspace Runspace { get; set; }
        public PSCommand Commands { get { return commands; } }
        public PSDataStreams Streams { get { return streams; } }
        public PSInvocationStateInfo InvocationStateInfo { get { return invocationStateInfo; } }
        public event EventHandler<PSInvocationStateChangedEventArgs> InvocationStateChanged;

        public static PowerShell Create()
        {
            return new PowerShell();
        }

        // Each script runs in turn; a script the engine cannot take goes to the Error stream and the next one runs.
        public Collection<PSObject> Invoke()
        {
            Collection<PSObject> results = new Collection<PSObject>();
            SetState(PSInvocationState.Running);
            try
            {
                foreach (string script in commands.Scripts)
                {
                    try
                    {
                        foreach (PSObject result in Runspace.Run(script))
                            results.Add(result);
                    }
                    catch (RuntimeException ex)
                    {
                        streams.Error.Add(new ErrorRecord(ex));
                    }
                }
            }
            catch
            {
                SetState(PSInvocationState.Failed);
                throw;
            }
            SetState(PSInvocationState.Completed);
            return results;
        }

        public Collection<T> Invoke<T>()
        {
            return new Collection<T>(Invoke().Select(o => (T)o.BaseObject).ToList());
        }

        private void SetState(PSInvocationState state)
        {
            invocationStateInfo = new PSInvocationStateInfo(state);
            if (InvocationStateChanged != null)
                InvocationStateChanged(this, new PSInvocationStateChangedEventArgs(invocationStateInfo));
        }

        public void Dispose()
        {
            SetState(PSInvocationState.Stopped);
        }
    }

    public class RunspaceInvoke
    {
        private readonly Runspace runspace;

        public RunspaceInvoke(Runspace runspace)
        {
            this.runspace = runspace;
        }

        public Collection<PSObject> Invoke(string script)
        {
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.Commands.AddScript(script);
            return powershell.Invoke();
        }
    }

    public class PSCommand
    {
        internal readonly List<string> Scripts = new List<string>();

        public PSCommand AddScript(string script)
        {
            Scripts.Add(script);
            return this;
        }

        public void Clear()
        {
            Scripts.Clear();
        }
    }

    public class PSDataStreams
    {
        private readonly PSDataCollection<ErrorRecord> error = new PSDataCollection<ErrorRecord>();

        public PSDataCollection<ErrorRecord> Error { get { return error; } }
    }

    public class PSDataCollection<T> : Collection<T>
    {
        public event EventHandler<DataAddedEventArgs> DataAdded;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (DataAdded != null)
                DataAdded(this, new DataAddedEventArgs(index));
        }
    }

    public class DataAddedEventArgs : EventArgs
    {
        public DataAddedEventArgs(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
    }

    public class ErrorRecord
    {
        public ErrorRecord(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }
    }

    public enum PSInvocationState { NotStarted, Running, Stopping, Stopped, Completed, Failed }

    public class PSInvocationStateInfo
    {
        internal PSInvocationStateInfo(PSInvocationState state)
        {
            State = state;
        }

        public PSInvocationState State { get; private set; }
    }

    public class PSInvocationStateChangedEventArgs : EventArgs
    {
        internal PSInvocationStateChangedEventArgs(PSInvocationStateInfo info)
        {
            InvocationStateInfo = info;
        }

        public PSInvocationStateInfo InvocationStateInfo { get; private set; }
    }

    [Flags]
    public enum PSMemberTypes
    {
        Property = 4,
        NoteProperty = 8,
        Method = 64,
        CodeMethod = 128,
        ScriptMethod = 256,
        Methods = Method | CodeMethod | ScriptMethod
    }

    public class PSMemberInfo
    {
        internal PSMemberInfo(string name, object value, PSMemberTypes memberType)
        {
            Name = name;
            Value = value;
            MemberType = memberType;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }
        public PSMemberTypes MemberType { get; private set; }
    }

    public class PSObject
    {
        internal PSObject(object baseObject, IEnumerable<PSMemberInfo> members)
        {
            BaseObject = baseObject;
            Members = new Collection<PSMemberInfo>(members.ToList());
        }

        public object BaseObject { get; private set; }
        public Collection<PSMemberInfo> Members { get; private set; }

        public override string ToString()
        {
            return BaseObject != null ? BaseObject.ToString() : Convert.ToString(Members[0].Value);
        }
    }
}
