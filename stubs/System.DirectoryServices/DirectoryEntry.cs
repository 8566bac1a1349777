// Stand-in for System.DirectoryServices.DirectoryEntry on the WinNT:// provider: this machine's local users and groups,
// read from and written to the XML file named by the appSetting "LocalAccountsFile" (relative to the application folder).
using System;
using System.Configuration;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace System.DirectoryServices
{
    public class DirectoryEntry
    {
        internal static readonly object sync = new object();
        private static XDocument store;
        private static string storeFile;
        private string bindUser, bindPassword;
        private XElement element;

        public DirectoryEntry(string path)
        {
            Path = path;
        }

        public DirectoryEntry(string path, string username, string password) : this(path)
        {
            bindUser = username;
            bindPassword = password;
        }

        public DirectoryEntry(object adsObject)
        {
            element = (XElement)adsObject;
            Path = "WinNT://" + Environment.MachineName + "/" + Name;
        }

        public string Path { get; private set; }

        public string Name
        {
            get { return (string)Bind().Attribute("name"); }
        }

        public DirectoryEntries Children
        {
            get { Bind(); return new DirectoryEntries(); }
        }

        /// <summary>Binds the path (and the credentials, where given) to an account, a group or this computer.</summary>
        public object NativeObject
        {
            get { return Bind(); }
        }

        internal static XElement Root
        {
            get
            {
                if (store == null)
                {
                    storeFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LocalAccountsFile"]);
                    store = XDocument.Load(storeFile);
                }
                return store.Root;
            }
        }

        internal static void Save()
        {
            store.Save(storeFile);
        }

        internal static XElement FindElement(string name, string schemaClassName)
        {
            return Root.Elements(schemaClassName).FirstOrDefault(x => string.Equals((string)x.Attribute("name"), name, StringComparison.OrdinalIgnoreCase));
        }

        // WinNT://MACHINE,computer  WinNT://MACHINE/name,user  WinNT://MACHINE/name
        private XElement Bind()
        {
            lock (sync)
            {
                if (element != null) return element;
                if (!Path.StartsWith("WinNT://", StringComparison.OrdinalIgnoreCase))
                    throw new COMException("Unknown error (0x80005000)", unchecked((int)0x80005000));
                string[] parts = Path.Substring(8).Split(',');
                string[] names = parts[0].Split('/');
                string machine = names[0];
                if (!string.Equals(machine, Environment.MachineName, StringComparison.OrdinalIgnoreCase) && machine != ".")
                    throw new COMException("The network path was not found.", unchecked((int)0x80070035));
                XElement found = Root;
                if (names.Length > 1)
                {
                    string schema = parts.Length > 1 ? parts[1] : "user";
                    found = FindElement(names[1], schema);
                    if (found == null)
                        throw new COMException("The " + schema + " name could not be found.", unchecked((int)0x800708AD));
                }
                if (bindUser != null)
                {
                    XElement user = FindElement(bindUser, "user");
                    if (user == null || (string)user.Attribute("password") != bindPassword)
                        throw new COMException("Logon failure: unknown user name or bad password.", unchecked((int)0x8007052E));
                }
                return found;
            }
        }

        public object Invoke(string methodName, params object[] args)
        {
            lock (sync)
            {
                XElement target = Bind();
                switch (methodName)
                {
                    case "SetPassword":
                        target.SetAttributeValue("password", (string)args[0]);
                        break;
                    case "Put":
                        target.SetAttributeValue(((string)args[0]).ToLower(), args[1]);
                        break;
                    case "Members":
                        return target.Elements("member").Select(m => FindElement((string)m.Attribute("name"), "user")).Where(u => u != null).ToList();
                    case "Add":
                        string member = ((string)args[0]).Split('/').Last();
                        if (FindElement(member, "user") == null)
                            throw new COMException("The user name could not be found.", unchecked((int)0x800708AD));
                        if (target.Elements("member").Any(m => string.Equals((string)m.Attribute("name"), member, StringComparison.OrdinalIgnoreCase)))
                            throw new COMException("The specified account name is already a member of the group.", unchecked((int)0x80070562));
                        target.Add(new XElement("member", new XAttribute("name", member)));
                        break;
                    default:
                        throw new COMException("Unknown name.", unchecked((int)0x80020006));
                }
                if (target.Parent != null) Save();
                return null;
            }
        }

        public void Rename(string newName)
        {
            lock (sync)
            {
                XElement target = Bind();
                if (FindElement(newName, target.Name.LocalName) != null)
                    throw new COMException("The account already exists.", unchecked((int)0x800708B0));
                string oldName = (string)target.Attribute("name");
                foreach (XElement m in Root.Elements("group").Elements("member").Where(m => string.Equals((string)m.Attribute("name"), oldName, StringComparison.OrdinalIgnoreCase)))
                    m.SetAttributeValue("name", newName);
                target.SetAttributeValue("name", newName);
                Path = "WinNT://" + Environment.MachineName + "/" + newName;
                Save();
            }
        }

        public void CommitChanges()
        {
            lock (sync)
            {
                XElement target = Bind();
                if (target.Parent == null)
                {
                    if (FindElement((string)target.Attribute("name"), target.Name.LocalName) != null)
                        throw new COMException("The account already exists.", unchecked((int)0x800708B0));
                    Root.Add(target);
                }
                Save();
            }
        }
    }
}
