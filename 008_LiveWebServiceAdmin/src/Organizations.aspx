<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.Organizations" %>
<!DOCTYPE html>
<html>
<head><title>Organizations</title></head>
<body>
<form id="form1" runat="server">
<h1>Organizations of <%= HttpUtility.HtmlEncode(manageduser) %></h1>
<p><asp:ListBox ID="lbOrganizations" runat="server" Rows="8" AutoPostBack="true" OnSelectedIndexChanged="lbOrganizations_SelectedIndexChanged" /></p>
<p><a href="ActionPages/manageorganizations.aspx?manageuser=<%= HttpUtility.UrlEncode(manageduser) %>">New organization</a></p>
<% if (lbOrganizations.SelectedItem != null) { string org = HttpUtility.UrlEncode(lbOrganizations.SelectedItem.Text); %>
<p><a href="ActionPages/manageorganizations.aspx?manageuser=<%= HttpUtility.UrlEncode(manageduser) %>&amp;editorganization=<%= org %>">Edit organization</a>
 <asp:Button ID="btnDeleteOrg" runat="server" Text="Delete organization" OnClick="btnDeleteOrg_Click" /></p>
<h2>Sites of <%= HttpUtility.HtmlEncode(lbOrganizations.SelectedItem.Text) %></h2>
<p><asp:ListBox ID="lbSiteIDs" runat="server" Rows="8" /></p>
<ul>
<% foreach (ListItem site in lbSiteIDs.Items) { string query = "manageuser=" + HttpUtility.UrlEncode(manageduser) + "&amp;manageorganization=" + org + "&amp;"; %>
<li><%= HttpUtility.HtmlEncode(site.Text) %>
 <a href="ActionPages/managesite.aspx?<%= query %>editsite=<%= HttpUtility.UrlEncode(site.Text) %>">Edit</a>
 <a href="Domains.aspx?<%= query %>managesite=<%= HttpUtility.UrlEncode(site.Text) %>">Accounts</a></li>
<% } %>
</ul>
<p><a href="ActionPages/managesite.aspx?manageuser=<%= HttpUtility.UrlEncode(manageduser) %>&amp;manageorganization=<%= org %>">New site</a>
 <asp:Button ID="btnDeleteSite" runat="server" Text="Delete selected site" OnClick="btnDeleteSite_Click" /></p>
<% } %>
<p><asp:Label ID="lbError" runat="server" ForeColor="Red" /></p>
</form>
</body>
</html>
