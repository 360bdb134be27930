<%@ Control Language="C#" AutoEventWireup="true" Inherits="PriroDor.adminInclude.adminHeader" %>
<h1>PriroDor administration</h1>
