<%@ Page Language="C#" AutoEventWireup="true" Inherits="PriroDor.login" %>
<!DOCTYPE html>
<html>
<head><title>Log in</title></head>
<body>
    <form runat="server">
        <p>Email: <asp:TextBox ID="email" runat="server" /></p>
        <p>Password: <asp:TextBox ID="password" TextMode="Password" runat="server" /></p>
        <asp:Button ID="submit" Text="Log in" OnClick="submit_Click" runat="server" />
        <p><asp:Label ID="result" runat="server" /></p>
    </form>
</body>
</html>
