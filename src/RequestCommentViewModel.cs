/*
 * Flat record for a comment on a request history entry, with author id, title, text, date and
 * picture fields.
 */
using System.Web;

namespace ViewModels
{
    public class RequestCommentViewModel
    {
        public int Request_Comment_ID { get; set; }
        public int Request_History_ID { get; set; }
        /// <summary>
        /// Date is kept as a string, not parsed.
        /// </summary>
        public string Request_Comment_Date { get; set; }
        public string Request_Comment_Title { get; set; }
        public string Request_Comment_Desc { get; set; }
        public int Request_CommentedBy { get; set; }
        public string userPic { get; set; }

        //Member
        public string Mem_Id { get; set; }
        /// <summary>
        /// Member fields; Mem_Id is a string here while Request_CommentedBy is an int.
        /// </summary>
        public string Mem_photo { get; set; }
        public string Mem_Name { get; set; }
    }
}
