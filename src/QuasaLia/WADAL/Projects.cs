/*
 * Reads project data through DbHelper, either mapping one recommendation category's rows into
 * ProjectShowModel objects or returning notice rows as a raw DataSet.
 */
using System.Collections.Generic;
using System.Data;
using QuasaLia.WAModel.Projects;

namespace QuasaLia.WADAL.Projects
{
    public class Project
    {
        public List<ProjectShowModel> GetProjectShowModelListByRecommendCategory(string recommendCategory, string strWhere)
        {
            // The caller's filter is parenthesized so an "or" inside it cannot escape the category
            // test; e.g. HOT plus "a or b" gives RecommendCategory='HOT' and (a or b).
            string where = "RecommendCategory='" + recommendCategory + "'";
            if (!string.IsNullOrEmpty(strWhere))
            {
                where += " and (" + strWhere + ")";
            }
            List<ProjectShowModel> list = new List<ProjectShowModel>();
            foreach (DataRow row in DbHelper.GetList("Project", 0, where, "ProjectID").Tables[0].Rows)
            {
                // The direct cast requires ProjectID to hold a 32-bit integer.
                list.Add(new ProjectShowModel { ProjectID = (int)row["ProjectID"], ProjectName = row["ProjectName"].ToString() });
            }
            return list;
        }
    }

    public class ProjectNoticeInfo
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelper.GetList("ProjectNoticeInfo", 0, strWhere, null);
        }
    }
}
