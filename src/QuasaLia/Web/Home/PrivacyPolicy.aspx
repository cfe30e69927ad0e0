<%@ Page Language="C#" CodeFile="PrivacyPolicy.aspx.cs" Inherits="Home_PrivacyPolicy" %>
<html><head runat="server"></head><body><h1><%: Title %></h1></body></html>
