<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="managedomain1.aspx.cs" Inherits="LiveWebServiceAdmin.ActionPages.managedomain1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Domain</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="IsCompleted" runat="server" />
        <asp:Label ID="ilbNewDomainName" runat="server" Text="Domain name" AssociatedControlID="tbNewDomainName" />
        <asp:TextBox ID="tbNewDomainName" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="tbNewDomainName" ErrorMessage="*" />
        <br />
        <asp:Label ID="lblErrorTextNewDomain" runat="server" ForeColor="Red" />
        <br />
        <asp:Button ID="btnCreateNewDomain" runat="server" Text="Create" OnClick="btnCreateNewDomain_Click" />
        <a id="back" href="../Domains1.aspx">Back</a>
    </form>
    <script type="text/javascript">
        var back = document.getElementById('back');
        back.href = '../Domains1.aspx' + location.search.replace(/&editeddomain=[^&]*/, '').replace('&manageaccount=', '&manageaccounts=');
        if (document.getElementById('<%= IsCompleted.ClientID %>').value == 'true') location.href = back.href;
    </script>
</body>
</html>
