<%@ Page Language="C#" AutoEventWireup="true" Inherits="PriroDor.admin.createUser" %>
<%@ Register Src="~/adminInclude/adminHeader.ascx" TagPrefix="uc" TagName="adminHeader" %>
<%@ Register Src="~/adminInclude/adminSidebar.ascx" TagPrefix="uc" TagName="adminSidebar" %>
<%@ Register Src="~/adminInclude/adminFooter.ascx" TagPrefix="uc" TagName="adminFooter" %>
<!DOCTYPE html>
<html>
<head><title>Create user</title></head>
<body>
    <uc:adminHeader runat="server" />
    <uc:adminSidebar runat="server" />
    <form runat="server">
        <p>UserId: <asp:TextBox ID="UserId" runat="server" /></p>
        <p>Username: <asp:TextBox ID="Username" runat="server" /></p>
        <p>Email: <asp:TextBox ID="email" runat="server" /></p>
        <p>Phone: <asp:TextBox ID="Phone" runat="server" /></p>
        <p>Password: <asp:TextBox ID="password" TextMode="Password" runat="server" /></p>
        <p>Type: <asp:TextBox ID="type" runat="server" /></p>
        <p><asp:CheckBox ID="isActive" Text="Active" runat="server" /></p>
        <asp:Button ID="submit" Text="Create user" OnClick="submit_Click" runat="server" />
        <p><asp:Label ID="result" runat="server" /></p>
    </form>
    <uc:adminFooter runat="server" />
</body>
</html>
