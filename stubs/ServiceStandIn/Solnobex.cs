// Stand-in of the web service host at http://localhost:7780/service.asmx, in solnobex's SOAP namespace: answers EWS_Server_GetCurrent from solnobex-seed.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Linq;

namespace ServiceStandIn
{
    [WebService(Namespace = "http://solnobex.ws")]
    public class Solnobex : WebService
    {
        // account -> mail server of its domain, read once from the seed
        private static Dictionary<string, string> servers;

        private static Dictionary<string, string> Servers
        {
            get
            {
                lock (typeof(Solnobex))
                {
                    if (servers == null)
                    {
                        servers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        XDocument seed = XDocument.Load(Path.Combine(HttpRuntime.AppDomainAppPath, "solnobex-seed.xml"));
                        foreach (XElement domain in seed.Root.Elements("domain"))
                            foreach (XElement account in domain.Elements("account"))
                                servers[account.Value] = (string)domain.Attribute("mailServer");
                    }
                    return servers;
                }
            }
        }

        [WebMethod]
        [SoapDocumentMethod("http://solnobex.ws/EWS_Server_GetCurrent", RequestNamespace = "http://solnobex.ws", ResponseNamespace = "http://solnobex.ws", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string EWS_Server_GetCurrent(string LiveID)
        {
            string server;
            if (LiveID == null || !Servers.TryGetValue(LiveID, out server))
                throw new SoapException("No mailbox for account '" + LiveID + "'", SoapException.ClientFaultCode);
            return server;
        }
    }
}
