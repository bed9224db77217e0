<%@ Page Language="C#" AutoEventWireup="true" Inherits="Calbetro.Platform.Server.LoginPage" %>
<%-- The login page (src/Server/LoginPage.aspx.cs), the site's root: just the controls its code-behind binds.
     The password is sent encrypted with the site's public key (GetPublicKey.ashx and the RSA scripts it loads). --%>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Login</title>
</head>
<body>
    <form id="loginForm" runat="server">
        <asp:TextBox ID="username" runat="server" />
        <asp:HiddenField ID="encryptedPassword" runat="server" />
        <asp:CheckBox ID="rememberme" runat="server" />
        <asp:TextBox ID="url" runat="server" />
        <asp:Button ID="LoginButton" runat="server" Text="Login" />
        <asp:TextBox ID="email" runat="server" />
        <asp:Button ID="ResetPasswordButton" runat="server" Text="Reset password" />
    </form>
</body>
</html>
