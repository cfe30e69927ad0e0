<%@ Page Language="C#" CodeFile="OurTeam.aspx.cs" Inherits="Home_OurTeam" %>
<html><head runat="server"></head><body>
<asp:Repeater ID="rUserList" runat="server"><ItemTemplate><p><img src="<%# Eval("Photo") %>" alt="" /><%# HttpUtility.HtmlEncode(Eval("UserName")) %></p></ItemTemplate></asp:Repeater>
</body></html>
