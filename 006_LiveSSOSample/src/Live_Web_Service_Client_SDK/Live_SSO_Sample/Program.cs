using System;
using SoldaTix.ObdeTix;

namespace Live_Web_Service_Client_SDK.Live_SSO_Sample
{
    class Program
    {
        static void Main(string[] args)
        {
            // Create a service client.
            obdetix laemwsProxy = new obdetix();

            // Set the URL for the Web service.
            laemwsProxy.Url = ServiceParameters.ServiceUrl;

            // Set the client credentials for the request.
            laemwsProxy.Credentials = ServiceParameters.serviceCredentials;

            // You will need to create a valid username and password to run the sample code.
            string username   = @"username@domain";

            // Make some requests.

            Pair[] SSOrawUrls = laemwsProxy.SSO_GetRawUrl();
            // Each pair holds a service name in First and its sign-on address in Second; a null in
            // either makes ToString throw.
            foreach (Pair p in SSOrawUrls)
            {
                Console.WriteLine("Service name: " + p.First.ToString());
                Console.WriteLine("Service url: "  + p.Second.ToString());
            }

            string liveRedirectUrl = laemwsProxy.SSO_GetRawUrl(RedirectType.OutlookLive);

            // The string overload names the target by text rather than by the RedirectType
            // enumeration.
            string meshRedirectUrl = laemwsProxy.SSO_GetRawUrl("mesh");

            string officeLiveQuery = laemwsProxy.SSO_GetUrl(username, RedirectType.OfficeLive);

            string customQuery = laemwsProxy.SSO_GetUrl(username, "http://outlook.com");

            // Without a target, an array of links comes back, each labelled by urlType.
            LiveRedirectURL[] EndpointUrl = laemwsProxy.SSO_GetUrl(username);
            foreach (LiveRedirectURL s in EndpointUrl)
            {
                Console.WriteLine("Service name: " + s.urlType.ToString());
                Console.WriteLine("Service url: " + s.url.ToString());
            }

            string SLTCookie = laemwsProxy.SSO_GetSLT(username);
        }
    }
}
