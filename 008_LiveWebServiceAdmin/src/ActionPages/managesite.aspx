<%@ Page Language="C#" Inherits="LiveWebServiceAdmin.ActionPages.managesite" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Site</title></head>
<body>
<form id="form1" runat="server">
<asp:HiddenField ID="IsCompleted" runat="server" />
<p>Site ID: <asp:TextBox ID="tbNewSiteID" runat="server" />
 <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="tbNewSiteID" ErrorMessage="Enter the site ID." ForeColor="Red" /></p>
<p><asp:Label ID="ilbnewPathToCert" runat="server" Text="Certificate (.pfx):" AssociatedControlID="newPathToCert" />
 <asp:FileUpload ID="newPathToCert" runat="server" /></p>
<p><asp:Label ID="ilbNewCertPwd" runat="server" Text="Certificate password:" AssociatedControlID="tbNewCertPwd" />
 <asp:TextBox ID="tbNewCertPwd" runat="server" TextMode="Password" /></p>
<p><asp:Button ID="btnCreateNewSiteID" runat="server" Text="Create" OnClick="btnCreateNewSiteID_Click" /></p>
<p><asp:Label ID="lblErrorTextNeSiteID" runat="server" ForeColor="Red" /></p>
<p><a href="../Organizations.aspx?manageuser=<%= HttpUtility.UrlEncode(Request.QueryString["manageuser"]) %>">Back to organizations</a></p>
</form>
</body>
</html>
