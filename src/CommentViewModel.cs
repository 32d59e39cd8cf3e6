/*
 * Flat record for one displayed comment with its author's id, name and photo.
 */
using System.Web;

namespace ViewModels
{
    public class CommentViewModel
    {
        public int commentId { get; set; }
        public int Mem_Id { get; set; }
        public string Mem_photo { get; set; }
        public string Mem_Name { get; set; }
        public string commentString { get; set; }
        /// <summary>
        /// Held as text, not a DateTime.
        /// </summary>
        public string entryDate { get; set; }
    }
}
