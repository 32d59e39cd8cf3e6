/*
 * Flat record for one product review: rating, comment, reviewer details, entry date and status.
 */
using System;

namespace ViewModels.Products
{
    public class ReviewRatingViewModel
    {
        public int Product_Rating_Id { get; set; }
        public int Product_Id { get; set; }
        /// <summary>
        /// A float, so fractional ratings can be held; no range is enforced here.
        /// </summary>
        public float Product_Rating { get; set; }
        public string Product_Comment { get; set; }
        public int MemberId { get; set; }
        public string MemberName { get; set; }
        public string Mem_photo { get; set; }
        public DateTime EntryDate { get; set; }
        public int Status { get; set; }
    }
}
