/*
 * Describes one uploaded media record tied to a product by Product_Id, and inherits colour fields
 * from ColorsViewModel.
 */
using System;

namespace ViewModels.Commans
{
   public class MediaViewModel:ColorsViewModel
    {
       
        public int Media_Id { get; set; }
        public int Product_Id { get; set; }
        public string Media_name { get; set; }
        public string Media_path { get; set; }
        public string MediaType { get; set; }
        public int UploadedBy { get; set; }
        /// <summary>
        /// Uploaded_Date is a non-nullable DateTime, so it reads as DateTime.MinValue when never
        /// set.
        /// </summary>
        public DateTime Uploaded_Date { get; set; }
        
        public int status { get; set; }
        public int FeatureMedia { get; set; }
    }
}
