<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.ActionPages.manageorganizations" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Organization</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="IsCompleted" runat="server" />
<p><asp:Label ID="ilbNewOrganizationName" runat="server" Text="Organization name:" AssociatedControlID="tbNewOrganizationName" />
 <asp:TextBox ID="tbNewOrganizationName" runat="server" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="tbNewOrganizationName" ErrorMessage="Enter the organization name." ForeColor="Red" /></p>
<p><asp:Label ID="ilbSharedSecurityKey" runat="server" Text="Shared secret key:" AssociatedControlID="tbNewSharedSecurityKey" />
 <asp:TextBox ID="tbNewSharedSecurityKey" runat="server" /></p>
<p><asp:Label ID="ilbNewCampusName" runat="server" Text="Campus:" AssociatedControlID="tbNewCampusName" />
 <asp:TextBox ID="tbNewCampusName" runat="server" /></p>
<p><asp:Label ID="ilbNewDepartmentName" runat="server" Text="Department:" AssociatedControlID="tbNewDepartmentName" />
 <asp:TextBox ID="tbNewDepartmentName" runat="server" /></p>
<p><asp:Label ID="ilbNewDefaultGroupName" runat="server" Text="Default group:" AssociatedControlID="tbNewDefaultGroupName" />
 <asp:TextBox ID="tbNewDefaultGroupName" runat="server" /></p>
<p><asp:Label ID="lblNewELMSUrl" runat="server" Text="ELMS URL:" AssociatedControlID="tbNewELMSUrl" />
 <asp:TextBox ID="tbNewELMSUrl" runat="server" /></p>
<p><asp:Button ID="btnCreateNewOrganization" runat="server" Text="Create" OnClick="btnCreateNewOrganization_Click" /></p>
<p><asp:Label ID="lblErrorTextNewOrganization" runat="server" ForeColor="Red" /></p>
<p><a href="../Organizations.aspx?manageuser=<%= HttpUtility.UrlEncode(Request.QueryString["manageuser"]) %>">Back to organizations</a></p>
</form>
</body>
</html>
