<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.ActionPages.managedomain1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Domain</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="IsCompleted" runat="server" />
<p><asp:Label ID="ilbNewDomainName" runat="server" Text="Domain name:" AssociatedControlID="tbNewDomainName" />
 <asp:TextBox ID="tbNewDomainName" runat="server" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="tbNewDomainName" ErrorMessage="Enter the domain name." ForeColor="Red" /></p>
<p><asp:Button ID="btnCreateNewDomain" runat="server" Text="Create" OnClick="btnCreateNewDomain_Click" /></p>
<p><asp:Label ID="lblErrorTextNewDomain" runat="server" ForeColor="Red" /></p>
<p><a href="../Domains1.aspx?manageuser=<%= HttpUtility.UrlEncode(Request.QueryString["manageuser"]) %>&amp;manageorganization=<%= HttpUtility.UrlEncode(Request.QueryString["manageorganization"]) %>&amp;managesite=<%= HttpUtility.UrlEncode(Request.QueryString["managesite"]) %>&amp;manageaccounts=<%= HttpUtility.UrlEncode(Request.QueryString["manageaccount"]) %>">Back to domains</a></p>
</form>
</body>
</html>
