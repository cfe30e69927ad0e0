<%@ Control Language="C#" CodeFile="UCProject.ascx.cs" Inherits="UserControls_UCProject" %>
<div class="project"><%: Project == null ? "" : Project.ProjectName %></div>
