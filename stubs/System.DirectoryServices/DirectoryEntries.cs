// Stand-in for System.DirectoryServices.DirectoryEntries: the users and groups of this computer (see DirectoryEntry.cs).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace System.DirectoryServices
{
    public class DirectoryEntries
    {
        public DirectoryEntry Find(string name, string schemaClassName)
        {
            XElement found;
            lock (DirectoryEntry.sync) found = DirectoryEntry.FindElement(name, schemaClassName);
            if (found == null)
                throw new COMException("The " + schemaClassName + " name could not be found.", unchecked((int)0x800708AD));
            return new DirectoryEntry(found);
        }

        /// <summary>A new entry, stored by its CommitChanges.</summary>
        public DirectoryEntry Add(string name, string schemaClassName)
        {
            return new DirectoryEntry(new XElement(schemaClassName, new XAttribute("name", name)));
        }

        public void Remove(DirectoryEntry entry)
        {
            XElement target = (XElement)entry.NativeObject;
            lock (DirectoryEntry.sync)
            {
                string name = (string)target.Attribute("name");
                foreach (XElement m in DirectoryEntry.Root.Elements("group").Elements("member").Where(m => string.Equals((string)m.Attribute("name"), name, StringComparison.OrdinalIgnoreCase)).ToList())
                    m.Remove();
                target.Remove();
                DirectoryEntry.Save();
            }
        }
    }
}
