<%@ Page Language="C#" CodeFile="ErrorPage.aspx.cs" Inherits="Home_ErrorPage" %>
<html><head runat="server"><title>出错了 - 云帆</title></head><body><h1>出错了</h1></body></html>
