<%-- The web service host's stand-in, in the SoldaTix.ObdeTix proxy's SOAP namespace: see Laemws.cs. --%>
<%@ WebService Language="C#" Class="ServiceStandIn.Laemws" %>
