/*
 * Product filter name record that inherits the subcategory and service category fields.
 */
using System;

namespace ViewModels.Products
{
    public class FilterNameViewModel : SubCategoryViewModel
    {
        public int FilterId { get; set; }
        public int Sub_CategoryId { get; set; }
        public string FilterName { get; set; }
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Separate from the inherited lower-case status.
        /// </summary>
        public int Status { get; set; }
    }
}
