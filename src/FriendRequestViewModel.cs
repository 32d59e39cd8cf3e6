/*
 * Flat record for a friend request, with a member's display details and the request status.
 */
using System.Web;

namespace ViewModels
{
    public class FriendRequestViewModel
    {
        public int RequestID { get; set; }
        public int Mem_ID { get; set; }
        public string UserName { get; set; }
        public string Mem_Email { get; set; }
        public string Mem_Name { get; set; }
        public string Mem_Pic { get; set; }
        /// <summary>
        /// Mem_ID and Mem_Id1 are distinct properties despite their similar names.
        /// </summary>
        public int Mem_Id1 { get; set; }
        public int Mem_Id2 { get; set; }
        public int Status { get; set; }
    }
}
