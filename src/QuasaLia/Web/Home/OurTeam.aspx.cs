using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using WACommon;
using QuasaLia.WADAL;
using QuasaLia.WADAL.Common;
using QuasaLia.WADAL.Users;
using QuasaLia.WADAL.Projects;

public partial class Home_OurTeam : System.Web.UI.Page
{
    QuasaLia.WADAL.Users.User userDAL = new QuasaLia.WADAL.Users.User();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            this.Title = "认识我们的团队 - 云帆";
            BindUserList();
        }
     }

    private void BindUserList()
    {
        // Only users with a non-null, non-empty Photo, newest registrations first. The filter is
        // passed as a raw SQL fragment.
        rUserList.DataSource = userDAL.GetList(199, "Photo is not null and Photo<>''", "registertime desc");
        rUserList.DataBind();
    }
}
