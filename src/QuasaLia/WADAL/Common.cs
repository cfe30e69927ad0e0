/*
 * Thin data-access wrappers that each read one table through DbHelper.GetList, returning raw
 * DataSets or, for dictionary and page-message lookups, a single DataTable or string.
 */
using System.Data;

namespace QuasaLia.WADAL.Common
{
    public class Company
    {
        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return DbHelper.GetList("Company", Top, strWhere, filedOrder);
        }
    }

    public class FAQ
    {
        public DataSet GetList(string strWhere)
        {
            return DbHelper.GetList("FAQ", 0, strWhere, null);
        }
    }

    public class Dict
    {
        public DataTable GetDictByParentCode(string parentCode)
        {
            // Child entries of the given parent code come back sorted by DictCode.
            return DbHelper.GetList("Dict", 0, "ParentCode='" + parentCode + "'", "DictCode").Tables[0];
        }
    }

    public static class MessageHelper
    {
        public static string GetPageMessage(string messageKey)
        {
            DataTable dt = DbHelper.GetList("PageMessage", 1, "MessageKey='" + messageKey + "'", null).Tables[0];
            // A top of 1 limits the query to one row; when no message matches the key, an empty
            // string is returned instead of failing on Rows[0].
            return dt.Rows.Count > 0 ? dt.Rows[0]["MessageContent"].ToString() : string.Empty;
        }
    }
}
