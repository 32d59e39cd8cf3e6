/*
 * Flat record for one chat contact: identity, picture, last message, connection id, unread count
 * and login state, with no logic.
 */
using System.Web;

namespace ViewModels
{
    public class ChatFriendListViewModel
    {
        public int RequestID { get; set; }       
        public int Mem_ID { get; set; }
        public string Mem_Name { get; set; }
        public string Mem_Pic { get; set; }
        public string Mem_Email { get; set; }
        public string Message { get; set; }
        public string ConnectionID { get; set; }
        public int CountUnreadMsg { get; set; }
        public int LoginStatus { get; set; }       
        public string UserType { get; set; }
    }
}
