/*
 * Reads the Users and Message tables through DbHelper.
 */
using System.Data;

namespace QuasaLia.WADAL.Users
{
    public class User
    {
        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return DbHelper.GetList("Users", Top, strWhere, filedOrder);
        }
    }

    public class Message
    {
        public int GetUnreadMessageCount(int userId)
        {
            // Loads every unread row for the receiver and returns how many came back.
            return DbHelper.GetList("Message", 0, "ReceiverID=" + userId + " and not IsRead", null).Tables[0].Rows.Count;
        }
    }
}
