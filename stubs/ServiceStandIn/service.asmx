<%-- The web service host's stand-in, in solnobex's SOAP namespace: see Solnobex.cs. --%>
<%@ WebService Language="C#" Class="ServiceStandIn.Solnobex" %>
