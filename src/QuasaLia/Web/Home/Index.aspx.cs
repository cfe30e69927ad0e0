using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Data;
using QuasaLia.WAModel.Common;
using QuasaLia.WAModel.Projects;
using QuasaLia.WADAL.Common;
using QuasaLia.WADAL.Projects;
using QuasaLia.WADAL.Management;

public partial class Home_Index : System.Web.UI.Page
{
    PageMaintenance pmDAL = new PageMaintenance();
    QuasaLia.WADAL.Common.Company dalCompany = new QuasaLia.WADAL.Common.Company();
    
    /// <summary>
    /// Kept in ViewState so the list survives postbacks. It is null until first assigned, and its
    /// items must be serializable.
    /// </summary>
    public List<ProjectShowModel> RecommendProjectList
    {
        get
        {
            return ViewState["RecommendProjectList"] as List<ProjectShowModel>;
        }
        set
        {
            ViewState["RecommendProjectList"] = value;
        }
    }

    public string Home_Index_Message
    {
        get
        {
            return QuasaLia.WADAL.Common.MessageHelper.GetPageMessage("Home_Index_Message");
        }
    }

    /// <summary>
    /// Falls back to 0 when nothing has been stored yet.
    /// </summary>
    public int CompanyCount
    {
        get
        {
            if (ViewState["CompanyCount"] != null)
            {
                return int.Parse(ViewState["CompanyCount"].ToString());
            }
            return 0;
        }
        set
        {
            ViewState["CompanyCount"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists and controls are filled only on the first request. Postbacks do not re-query.
        if (!IsPostBack)
        {
            Title = "云帆 - 一直都在这";
            //绑定合作企业
            BindCompanyList();
            QuasaLia.WADAL.Projects.Project dal = new QuasaLia.WADAL.Projects.Project();
            List<ProjectShowModel> recommendProjects = dal.GetProjectShowModelListByRecommendCategory(RecommendCategory.RECOMMAND.ToString(),null);
            List<ProjectShowModel> hotProjects = dal.GetProjectShowModelListByRecommendCategory(RecommendCategory.HOT.ToString(), null);
            List<ProjectShowModel> succeedProjects = dal.GetProjectShowModelListByRecommendCategory(RecommendCategory.SUCCEED.ToString(), null);
            RecommendProjectList = recommendProjects;
            // The nine slots are filled together or not at all. With fewer than nine recommended
            // projects, none are assigned.
            if (recommendProjects.Count >= 9)
            {
                UCProject1.Project = RecommendProjectList[0];
                UCProject2.Project = RecommendProjectList[1];
                UCProject3.Project = RecommendProjectList[2];
                UCProject4.Project = RecommendProjectList[3];
                UCProject5.Project = RecommendProjectList[4];
                UCProject6.Project = RecommendProjectList[5];
                UCProject7.Project = RecommendProjectList[6];
                UCProject8.Project = RecommendProjectList[7];
                UCProject9.Project = RecommendProjectList[8];
            }
            // Same all-or-nothing rule: fewer than three hot projects leaves all three slots
            // unset.
            if (hotProjects.Count >= 3)
            {
                UCHOTProject1.Project = hotProjects[0];
                UCHOTProject2.Project = hotProjects[1];
                UCHOTProject3.Project = hotProjects[2];
            }
            if (succeedProjects.Count >= 3)
            {
                SucceedProject1.Project = succeedProjects[0];
                SucceedProject2.Project = succeedProjects[1];
                SucceedProject3.Project = succeedProjects[2];
            }
        }
    }

    private void BindCompanyList()
    {
        // CompanyCount is the number of rows actually bound, so it is 0 when the table is empty.
        DataTable dt = dalCompany.GetList(14, string.Empty, "CompanyName").Tables[0];
        CompanyCount = dt.Rows.Count;
        rCompany.DataSource = dt;
        rCompany.DataBind();
    }
}
