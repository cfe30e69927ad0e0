<%@ Page Language="C#" CodeFile="FAQ.aspx.cs" Inherits="Home_FAQ" %>
<html><head runat="server"></head><body><form runat="server">
<p>未读消息 <%= MessageCount %>，通知 <%= NoticeCount %></p>
<asp:Repeater ID="repCategory" runat="server" OnItemDataBound="repCategory_ItemDataBound"><ItemTemplate>
<h2><%# Eval("DictName") %></h2>
<asp:Repeater ID="repQuestion" runat="server"><ItemTemplate><p><%# Eval("Question") %></p></ItemTemplate></asp:Repeater>
</ItemTemplate></asp:Repeater>
<asp:Repeater ID="repCategory1" runat="server" OnItemDataBound="repCategory1_ItemDataBound"><ItemTemplate>
<h2><%# Eval("DictName") %></h2>
<asp:Repeater ID="repAnswer" runat="server"><ItemTemplate><h3><%# Eval("Question") %></h3><p><%# Eval("Answer") %></p></ItemTemplate></asp:Repeater>
</ItemTemplate></asp:Repeater>
</form></body></html>
