<%@ Page Language="C#" AutoEventWireup="true" Inherits="PriroDor.admin.addCategory" %>
<%@ Register Src="~/adminInclude/adminHeader.ascx" TagPrefix="uc" TagName="adminHeader" %>
<%@ Register Src="~/adminInclude/adminSidebar.ascx" TagPrefix="uc" TagName="adminSidebar" %>
<%@ Register Src="~/adminInclude/adminFooter.ascx" TagPrefix="uc" TagName="adminFooter" %>
<!DOCTYPE html>
<html>
<head><title>Add category</title></head>
<body>
    <uc:adminHeader runat="server" />
    <uc:adminSidebar runat="server" />
    <form runat="server">
        <p>CategoryId: <asp:TextBox ID="CategoryId" runat="server" /></p>
        <p>CategoryName: <asp:TextBox ID="CategoryName" runat="server" /></p>
        <asp:Button ID="submit" Text="Add category" OnClick="submit_Click" runat="server" />
        <p><asp:Label ID="result" runat="server" /></p>
    </form>
    <uc:adminFooter runat="server" />
</body>
</html>
