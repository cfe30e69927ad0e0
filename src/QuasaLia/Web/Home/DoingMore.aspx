<%@ Page Language="C#" CodeFile="DoingMore.aspx.cs" Inherits="Home_DoingMore" %>
<html><head runat="server"></head><body><h1><%: Title %></h1></body></html>
