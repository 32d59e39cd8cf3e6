/*
 * Flat record for a group discussion topic, carrying its title, description, group name, a count
 * and a status, with no logic.
 */
using System.Web;

namespace ViewModels
{
    public class GroupTopicDiscussionViewModel
    {
        public int id { get; set; }
        public int ServiceOfferId { get; set; }
        public int MemId { get; set; }
        public int catId { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string GroupName { get; set; }
        public int Count { get; set; }
        public int status { get; set; }
    }
}
