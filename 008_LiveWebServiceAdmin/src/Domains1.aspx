<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.Domains1" %>
<!DOCTYPE html>
<html>
<head><title>Domains</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="hdManagedUser" runat="server" />
<asp:HiddenField ID="hdOrganization" runat="server" />
<asp:HiddenField ID="hdSiteid" runat="server" />
<asp:HiddenField ID="hdAccount" runat="server" />
<% string query = "manageuser=" + HttpUtility.UrlEncode(hdManagedUser.Value) + "&amp;manageorganization=" + HttpUtility.UrlEncode(hdOrganization.Value) + "&amp;managesite=" + HttpUtility.UrlEncode(hdSiteid.Value); %>
<h1>Domains of account <%= HttpUtility.HtmlEncode(hdAccount.Value) %> in <%= HttpUtility.HtmlEncode(hdOrganization.Value + "\\" + hdSiteid.Value) %></h1>
<p><asp:ListBox ID="lbUserDomains" runat="server" Rows="8" /></p>
<ul>
<% foreach (ListItem domain in lbUserDomains.Items) { %>
<li><%= HttpUtility.HtmlEncode(domain.Text) %>
 <a href="ActionPages/managedomain1.aspx?<%= query %>&amp;manageaccount=<%= HttpUtility.UrlEncode(hdAccount.Value) %>&amp;editeddomain=<%= HttpUtility.UrlEncode(domain.Text) %>">Rename</a></li>
<% } %>
</ul>
<p><a href="ActionPages/managedomain1.aspx?<%= query %>&amp;manageaccount=<%= HttpUtility.UrlEncode(hdAccount.Value) %>">New domain</a>
 <asp:Button ID="btnDeleteOrg" runat="server" Text="Delete selected domain" OnClick="btnDeleteOrg_Click" /></p>
<p><a href="Domains.aspx?<%= query %>">Back to accounts</a></p>
</form>
</body>
</html>
