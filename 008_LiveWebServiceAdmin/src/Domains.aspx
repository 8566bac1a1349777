<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.Domains" %>
<!DOCTYPE html>
<html>
<head><title>Accounts</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="hdManagedUser" runat="server" />
<asp:HiddenField ID="hdOrganization" runat="server" />
<asp:HiddenField ID="hdSiteid" runat="server" />
<asp:HiddenField ID="hdAccount" runat="server" />
<% string query = "manageuser=" + HttpUtility.UrlEncode(hdManagedUser.Value) + "&amp;manageorganization=" + HttpUtility.UrlEncode(hdOrganization.Value) + "&amp;managesite=" + HttpUtility.UrlEncode(hdSiteid.Value); %>
<h1>Accounts of <%= HttpUtility.HtmlEncode(hdOrganization.Value + "\\" + hdSiteid.Value) %></h1>
<p><asp:ListBox ID="lbUserSiteIDs" runat="server" Rows="8" OnSelectedIndexChanged="lbUserSiteIDs_SelectedIndexChanged" /></p>
<ul>
<% foreach (ListItem account in lbUserSiteIDs.Items) { %>
<li><%= HttpUtility.HtmlEncode(account.Text) %>
 <a href="ActionPages/Domain.aspx?<%= query %>&amp;editeac=<%= HttpUtility.UrlEncode(account.Value) %>">Edit</a>
 <a href="Domains1.aspx?<%= query %>&amp;manageaccounts=<%= HttpUtility.UrlEncode(account.Value) %>">Domains</a></li>
<% } %>
</ul>
<p><a href="ActionPages/Domain.aspx?<%= query %>">New account</a>
 <asp:Button ID="btnDeleteOrg" runat="server" Text="Delete selected account" OnClick="btnDeleteOrg_Click" /></p>
<p><a href="Organizations.aspx?manageuser=<%= HttpUtility.UrlEncode(hdManagedUser.Value) %>">Back to organizations</a></p>
</form>
</body>
</html>
