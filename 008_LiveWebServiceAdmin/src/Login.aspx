<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.Login" %>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
<form id="form1" runat="server">
<p>Login: <asp:TextBox ID="tbLogin" runat="server" /></p>
<p>Domain: <asp:TextBox ID="tbDomain" runat="server" /></p>
<p>Password: <asp:TextBox ID="tbPassword" runat="server" TextMode="Password" /></p>
<p><asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" /></p>
<p><asp:Label ID="lblError" runat="server" ForeColor="Red" /></p>
</form>
</body>
</html>
