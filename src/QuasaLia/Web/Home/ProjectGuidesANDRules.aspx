<%@ Page Language="C#" CodeFile="ProjectGuidesANDRules.aspx.cs" Inherits="Home_ProjectGuidesANDRules" %>
<html><head runat="server"></head><body><h1><%: Title %></h1></body></html>
