/*
 * Flat record for one suggested friend, with ids, photo, name, email, country, gender and a status
 * held as a string.
 */
using System.Web;

namespace ViewModels
{
    public class SuggestFriendViewModel
    {
        public int Mem_ID { get; set; }
        public string status { get; set; }
        public int Mem_id2 { get; set; }
        public string Member_Photo { get; set; }
        public int frndListId { get; set; }
        public string Mem_name { get; set; }
        public string Email { get; set; }
        public string Country { get; set; }
        public string Gender { get; set; }
    }
}
