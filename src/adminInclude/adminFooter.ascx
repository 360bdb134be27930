<%@ Control Language="C#" AutoEventWireup="true" Inherits="PriroDor.adminInclude.adminFooter" %>
<p>PriroDor admin footer</p>
