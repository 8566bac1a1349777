<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.ActionPages.manageusers" %>
<!DOCTYPE html>
<html>
<head><title>Service user</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="IsCompleted" runat="server" />
<p><asp:Label ID="ilbNewLogin" runat="server" Text="Login:" AssociatedControlID="tbNewLogin" />
 <asp:TextBox ID="tbNewLogin" runat="server" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="tbNewLogin" ErrorMessage="Enter the login." ForeColor="Red" /></p>
<p><asp:Label ID="ilbPass1" runat="server" Text="Password:" AssociatedControlID="tbPass1" />
 <asp:TextBox ID="tbPass1" runat="server" TextMode="Password" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="tbPass1" ErrorMessage="Enter the password." ForeColor="Red" />
 <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="tbPass1" ControlToCompare="tbPass2" ErrorMessage="The passwords differ." ForeColor="Red" /></p>
<p><asp:Label ID="ilbPass2" runat="server" Text="Repeat password:" AssociatedControlID="tbPass2" />
 <asp:TextBox ID="tbPass2" runat="server" TextMode="Password" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="tbPass2" ErrorMessage="Repeat the password." ForeColor="Red" />
 <asp:CompareValidator ID="CompareValidator2" runat="server" ControlToValidate="tbPass2" ControlToCompare="tbPass1" ErrorMessage="The passwords differ." ForeColor="Red" /></p>
<p><asp:Button ID="btnCreateUser" runat="server" Text="Create" OnClick="btnCreateUser_Click" /></p>
<p><asp:Label ID="lblErrorTextNewUser" runat="server" ForeColor="Red" /></p>
<p><a href="../users.aspx">Back to users</a></p>
</form>
</body>
</html>
