<%@ Page Language="C#" %>
<%-- A stand-in for the site's sign-in, which this part of the program does not hold:
     Login.aspx?UserID=n&ReturnUrl=... signs user n in, with no password, and goes back. --%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["CurrentUser"] = new WACommon.Web.LoginUser { UserId = int.Parse(Request.QueryString["UserID"]) };
        Response.Redirect(Request.QueryString["ReturnUrl"]);
    }
</script>
