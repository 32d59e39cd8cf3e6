/*
 * Flat record for a product return request: order and product ids, reason, comment, bank refund
 * details, entry date and status.
 */
using System;

namespace ViewModels.Products
{
    public class ReturnProductViewModel
    {
        public int ReturnId { get; set; }
        public int OrderId { get; set; }
        public int Product_Id { get; set; }
        public int ReasonId { get; set; }
        public string Comment { get; set; }

        public string NameInBank { get; set; }
        public int BankId { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// Kept as a string with no format check here.
        /// </summary>
        public string IFSC { get; set; }

        public DateTime EntryDate { get; set; }
        public int Status { get; set; }
    }
}
