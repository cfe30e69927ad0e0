/*
 * Builds select statements as text and runs them against the PostgreSQL database named by the
 * QuasaLia connection string, filling a new DataSet on each call.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace QuasaLia.WADAL
{
    public static class DbHelper
    {
        public static DataSet Query(string sql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["QuasaLia"].ConnectionString))
            {
                da.Fill(ds);
            }
            return ds;
        }

        public static DataSet GetList(string table, int top, string strWhere, string filedOrder)
        {
            // Clauses are appended in the where, order by, limit order PostgreSQL expects, and a
            // top of zero or less adds no limit; e.g. Users, top 5, no filter, order UserId gives
            // "select * from Users order by UserId limit 5".
            string sql = "select * from " + table;
            if (!string.IsNullOrEmpty(strWhere))
            {
                sql += " where " + strWhere;
            }
            if (!string.IsNullOrEmpty(filedOrder))
            {
                sql += " order by " + filedOrder;
            }
            if (top > 0)
            {
                sql += " limit " + top;
            }
            return Query(sql);
        }
    }
}
