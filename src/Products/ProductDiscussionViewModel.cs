/*
 * Product question record that also carries the asking member's basic profile fields.
 */
using System;

namespace ViewModels.Products
{
    public class ProductDiscussionViewModel:UserBasicInfoViewModel
    {
        public int QuestionId { get; set; }
        public int ProductId { get; set; }
        public string Question { get; set; }
        public int MemId { get; set; }
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Hides the inherited status of the same name.
        /// </summary>
        public int status { get; set; }
    }
}
