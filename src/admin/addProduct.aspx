<%@ Page Language="C#" AutoEventWireup="true" Inherits="PriroDor.admin.addProduct" %>
<%@ Register Src="~/adminInclude/adminHeader.ascx" TagPrefix="uc" TagName="adminHeader" %>
<%@ Register Src="~/adminInclude/adminSidebar.ascx" TagPrefix="uc" TagName="adminSidebar" %>
<%@ Register Src="~/adminInclude/adminFooter.ascx" TagPrefix="uc" TagName="adminFooter" %>
<!DOCTYPE html>
<html>
<head><title>Add product</title></head>
<body>
    <uc:adminHeader runat="server" />
    <uc:adminSidebar runat="server" />
    <form runat="server">
        <p>Name: <asp:TextBox ID="Name" runat="server" /></p>
        <p>Value: <asp:TextBox ID="Value" runat="server" /></p>
        <p>Price: <asp:TextBox ID="price" runat="server" /></p>
        <p>Stock: <asp:TextBox ID="stock" runat="server" /></p>
        <p>Warranty: <asp:TextBox ID="warranty" runat="server" /></p>
        <p>Category: <asp:DropDownList ID="category" runat="server" /></p>
        <asp:Button ID="submit" Text="Add product" OnClick="submit_Click" runat="server" />
        <p><asp:Label ID="result" runat="server" /></p>
    </form>
    <uc:adminFooter runat="server" />
</body>
</html>
