using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using QuasaLia.WADAL.Common;
using QuasaLia.WADAL.Users;
using QuasaLia.WADAL.Projects;
using QuasaLia.WADAL;

public partial class Home_FAQ : WACommon.Web.BasePage
{
    readonly FAQ faqDal = new FAQ();
    private readonly Dict dict = new Dict();
    private readonly Message dalMessage = new Message();
    private readonly ProjectNoticeInfo dalNotice = new ProjectNoticeInfo();

    public int NoticeCount { get; set; }

    public int MessageCount { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            this.Title = "常见问题 - 云帆";
            this.BindUserControls();
            // CurrentUser is non-null here because BasePage.OnInit has already redirected any
            // request without one.
            MessageCount = dalMessage.GetUnreadMessageCount(CurrentUser.UserId);
            //获取我的通知总数
            NoticeCount = dalNotice.GetList("UserID=" + CurrentUser.UserId).Tables[0].Rows.Count;
        }
    }

    private void BindUserControls()
    {
        // Both repeaters get the same category table, sorted by DictCode, so questions and answers
        // list the categories in the same order.
        DataTable dt = this.dict.GetDictByParentCode("01");
        this.repCategory.DataSource = dt;
        this.repCategory.DataBind();
        this.repCategory1.DataSource = dt;
        this.repCategory1.DataBind();
    }

    protected void repCategory_ItemDataBound(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
    {
        Repeater repQuestion = e.Item.FindControl("repQuestion") as Repeater;
        DataRowView drv = e.Item.DataItem as DataRowView;
        if (repQuestion == null)
        {
            return;
        }
        // The order clause rides inside the filter text because GetList passes no order. DictCode
        // is compared unquoted to FAQCategory.
        DataTable dt = faqDal.GetList("FAQCategory=" + drv["DictCode"].ToString() + " Order By OrderNumber").Tables[0];
        repQuestion.DataSource = dt;
        repQuestion.DataBind();
    }

    protected void repCategory1_ItemDataBound(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
    {
        Repeater repAnswer = e.Item.FindControl("repAnswer") as Repeater;
        DataRowView drv = e.Item.DataItem as DataRowView;
        if (repAnswer == null)
        {
            return;
        }
        // Same query as the question list, run again for each category.
        DataTable dt = faqDal.GetList("FAQCategory=" + drv["DictCode"].ToString() + " Order By OrderNumber").Tables[0];
        repAnswer.DataSource = dt;
        repAnswer.DataBind();
    }
}
