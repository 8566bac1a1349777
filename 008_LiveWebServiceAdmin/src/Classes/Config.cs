using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace LiveWebServiceAdmin.Classes
{
    public static class Config
    {
        /// <summary>
        /// Папка с настройками пользователей (pathtoconfigdir\username\settings.xml)
        /// </summary>
        public static string pathtoconfigdir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["pathtoconfigdir"]);

        /// <summary>
        /// Локальная группа пользователей сервиса
        /// </summary>
        public static string userGroupName = ConfigurationManager.AppSettings["userGroupName"];

        public static bool IsAdminUser(string username)
        {
            return IsGroupUser("Administrators", username);
        }

        public static bool IsServiceUser(string username)
        {
            return IsGroupUser(userGroupName, username);
        }

        private static bool IsGroupUser(string groupname, string username)
        {
            return !string.IsNullOrEmpty(username) && GetGroupUsers(groupname).Any(u => u.Equals(Environment.MachineName + "\\" + username, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Члены локальной группы в виде MACHINE\user
        /// </summary>
        public static List<string> GetGroupUsers(string groupname)
        {
            List<string> users = new List<string>();
            DirectoryEntry localDirectory = new DirectoryEntry("WinNT://" + Environment.MachineName + ",computer");
            DirectoryEntry group = localDirectory.Children.Find(groupname, "group");
            foreach (object member in (IEnumerable)group.Invoke("Members", null))
            {
                users.Add(Environment.MachineName + "\\" + new DirectoryEntry(member).Name);
            }
            return users;
        }

        /// <summary>
        /// settings.xml пользователя; пустой документ, если файла еще нет
        /// </summary>
        public static XDocument GetConfigXML(string username)
        {
            string path = pathtoconfigdir + "\\" + username + "\\settings.xml";
            if (File.Exists(path))
                return XDocument.Load(path);
            return new XDocument(new XElement("settings"));
        }
    }
}
