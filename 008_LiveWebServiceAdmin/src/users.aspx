<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.users" %>
<!DOCTYPE html>
<html>
<head><title>Service users</title></head>
<body>
<form id="form1" runat="server">
<h1>Service users</h1>
<p><asp:ListBox ID="lbServiceUsers" runat="server" Rows="10" OnSelectedIndexChanged="UserChanged" /></p>
<p><a href="ActionPages/manageusers.aspx">New user</a></p>
<ul>
<% foreach (ListItem item in lbServiceUsers.Items) { %>
<li><a href="Organizations.aspx?manageuser=<%= HttpUtility.UrlEncode(item.Value) %>"><%= HttpUtility.HtmlEncode(item.Text) %></a>
 <a href="ActionPages/manageusers.aspx?edituser=<%= HttpUtility.UrlEncode(item.Value) %>">Edit</a></li>
<% } %>
</ul>
<p><asp:Button ID="btnDeleteOrg" runat="server" Text="Delete selected user" OnClick="btnDeleteOrg_Click" /></p>
<p><asp:Label ID="lbError" runat="server" /></p>
</form>
</body>
</html>
