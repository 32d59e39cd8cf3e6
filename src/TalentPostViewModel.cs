/*
 * Talent post record that inherits the comment fields, so one object carries both a post and a
 * comment.
 */
using System.Web;

namespace ViewModels
{
    public class TalentPostViewModel : CommentViewModel
    {
        public int id { get; set; }
        public int talentId { get; set; }
        /// <summary>
        /// MemId is separate from the inherited Mem_Id.
        /// </summary>
        public int MemId { get; set; }
        public int Count { get; set; }
        public string description { get; set; }
        public string MediaPath { get; set; }
        public string MediaType { get; set; }
        public int status { get; set; }
    }
}
