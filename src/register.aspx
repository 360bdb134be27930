<%@ Page Language="C#" AutoEventWireup="true" Inherits="PriroDor.register" %>
<!DOCTYPE html>
<html>
<head><title>Register</title></head>
<body>
    <form runat="server">
        <p>Name: <asp:TextBox ID="name" runat="server" /></p>
        <p>Email: <asp:TextBox ID="email" runat="server" /></p>
        <p>Phone: <asp:TextBox ID="phone" runat="server" /></p>
        <p>Password: <asp:TextBox ID="password" TextMode="Password" runat="server" /></p>
        <asp:Button ID="submit" Text="Register" OnClick="submit_Click" runat="server" />
        <p><asp:Label ID="result" runat="server" /></p>
    </form>
</body>
</html>
