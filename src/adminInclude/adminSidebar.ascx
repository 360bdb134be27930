<%@ Control Language="C#" AutoEventWireup="true" Inherits="PriroDor.adminInclude.adminSidebar" %>
<ul>
    <li><a href="createUser.aspx">Create user</a></li>
    <li><a href="addCategory.aspx">Add category</a></li>
    <li><a href="addProduct.aspx">Add product</a></li>
</ul>
