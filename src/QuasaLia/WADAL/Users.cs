using System.Data;

namespace QuasaLia.WADAL.Users
{
    public class Message
    {
        public int GetUnreadMessageCount(int userId)
        {
            return DbHelper.GetList("Message", 0, "ReceiverID=" + userId + " and not IsRead", null).Tables[0].Rows.Count;
        }
    }
}
