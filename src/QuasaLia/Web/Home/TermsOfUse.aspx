<%@ Page Language="C#" CodeFile="TermsOfUse.aspx.cs" Inherits="Home_TermsOfUse" %>
<html><head runat="server"></head><body><h1><%: Title %></h1></body></html>
