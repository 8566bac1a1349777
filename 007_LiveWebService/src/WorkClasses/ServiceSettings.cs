using System;
using System.Configuration;
using System.IO;

namespace LiveWebService.WorkClasses
{
    /// <summary>
    /// Paths of the library's configuration files, from the application's appSettings;
    /// by default the files shipped beside the library.
    /// </summary>
    public static class ServiceSettings
    {
        private static string LibraryFolder
        {
            get { return Path.GetDirectoryName(new Uri(typeof(ServiceSettings).Assembly.CodeBase).LocalPath); }
        }

        public static string PathToELMSConfigDoc
        {
            get { return ConfigurationManager.AppSettings["PathToELMSConfigDoc"] ?? Path.Combine(LibraryFolder, "elms_config.xml"); }
        }

        public static string PathToPSConfig
        {
            get { return ConfigurationManager.AppSettings["PathToPSConfig"] ?? LibraryFolder; }
        }
    }
}
