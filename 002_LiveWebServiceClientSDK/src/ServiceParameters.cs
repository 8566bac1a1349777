/*
 * Supplies the web service's login credentials and endpoint address as static read-only properties
 * returning fixed values.
 */
namespace Live_Web_Service_Client_SDK
{
    public static class ServiceParameters
    {
        public static System.Net.NetworkCredential serviceCredentials
        {
            get
            {
                // Each read builds a new credential from user name, password and domain, so
                // callers never share one instance.
                return new System.Net.NetworkCredential("YOUR_USERNAME", "YOUR_PASSWORD", "localhost");
            }
        }

        public static string ServiceUrl
        {
            get
            {
                return "http://localhost:9090/laemws.asmx";
            }
        }
    }
}
