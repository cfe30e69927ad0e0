<%@ Page Language="C#" CodeFile="Index.aspx.cs" Inherits="Home_Index" %>
<%@ Register TagPrefix="uc" TagName="Project" Src="~/UserControls/UCProject.ascx" %>
<html><head runat="server"></head><body><form runat="server">
<p><%: Home_Index_Message %></p>
<h2>推荐项目</h2>
<uc:Project ID="UCProject1" runat="server" /><uc:Project ID="UCProject2" runat="server" /><uc:Project ID="UCProject3" runat="server" />
<uc:Project ID="UCProject4" runat="server" /><uc:Project ID="UCProject5" runat="server" /><uc:Project ID="UCProject6" runat="server" />
<uc:Project ID="UCProject7" runat="server" /><uc:Project ID="UCProject8" runat="server" /><uc:Project ID="UCProject9" runat="server" />
<h2>热门项目</h2>
<uc:Project ID="UCHOTProject1" runat="server" /><uc:Project ID="UCHOTProject2" runat="server" /><uc:Project ID="UCHOTProject3" runat="server" />
<h2>成功项目</h2>
<uc:Project ID="SucceedProject1" runat="server" /><uc:Project ID="SucceedProject2" runat="server" /><uc:Project ID="SucceedProject3" runat="server" />
<h2>合作企业 <%= CompanyCount %></h2>
<ul><asp:Repeater ID="rCompany" runat="server"><ItemTemplate><li><%# HttpUtility.HtmlEncode(Eval("CompanyName")) %></li></ItemTemplate></asp:Repeater></ul>
</form></body></html>
