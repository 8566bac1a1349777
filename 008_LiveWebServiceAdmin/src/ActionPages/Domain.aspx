<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.ActionPages.managedomain" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Account</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="IsCompleted" runat="server" />
<p><asp:Label ID="ilbNewDomainAdmin" runat="server" Text="Domain admin:" AssociatedControlID="tbNewDomainAdmin" />
 <asp:TextBox ID="tbNewDomainAdmin" runat="server" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="tbNewDomainAdmin" ErrorMessage="Enter the domain admin." ForeColor="Red" /></p>
<p><asp:Label ID="ilbNewDomainAdminPwd" runat="server" Text="Domain admin password:" AssociatedControlID="tbNewDomainAdminPwd" />
 <asp:TextBox ID="tbNewDomainAdminPwd" runat="server" TextMode="Password" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator8" runat="server" ControlToValidate="tbNewDomainAdminPwd" ErrorMessage="Enter the domain admin password." ForeColor="Red" /></p>
<p><asp:Label ID="ilbNewPSAdmin" runat="server" Text="PowerShell admin:" AssociatedControlID="tbNewPSAdmin" />
 <asp:TextBox ID="tbNewPSAdmin" runat="server" />
 <asp:CheckBox ID="cbIsNewPSAdmin" runat="server" Text="new PS admin" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="tbNewPSAdmin" ErrorMessage="Enter the PowerShell admin." ForeColor="Red" /></p>
<p><asp:Label ID="ilbNewPSAdminPwd" runat="server" Text="PowerShell admin password:" AssociatedControlID="tbNewPSAdminPwd" />
 <asp:TextBox ID="tbNewPSAdminPwd" runat="server" TextMode="Password" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="tbNewPSAdminPwd" ErrorMessage="Enter the PowerShell admin password." ForeColor="Red" /></p>
<p><asp:Label ID="ilbNewEwsAdmin" runat="server" Text="EWS admin:" AssociatedControlID="tbNewEwsAdmin" />
 <asp:TextBox ID="tbNewEwsAdmin" runat="server" />
 <asp:CheckBox ID="cbIsNewEXAdmin" runat="server" Text="new EWS admin" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ControlToValidate="tbNewEwsAdmin" ErrorMessage="Enter the EWS admin." ForeColor="Red" /></p>
<p><asp:Label ID="ilbNewEwsAdminPwd" runat="server" Text="EWS admin password:" AssociatedControlID="tbNewEwsAdminPwd" />
 <asp:TextBox ID="tbNewEwsAdminPwd" runat="server" TextMode="Password" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ControlToValidate="tbNewEwsAdminPwd" ErrorMessage="Enter the EWS admin password." ForeColor="Red" /></p>
<p><asp:Button ID="btCreateNewAccount" runat="server" Text="Create" OnClick="btCreateNewAccount_Click" /></p>
<p><asp:Label ID="lblErrorTextNewAccount" runat="server" ForeColor="Red" /></p>
<p><a href="../Domains.aspx?manageuser=<%= HttpUtility.UrlEncode(Request.QueryString["manageuser"]) %>&amp;manageorganization=<%= HttpUtility.UrlEncode(Request.QueryString["manageorganization"]) %>&amp;managesite=<%= HttpUtility.UrlEncode(Request.QueryString["managesite"]) %>">Back to accounts</a></p>
</form>
</body>
</html>
