/*
 * Flat record for a market target entry. It holds title, description, category, location, gender,
 * marital status, age range, display and status fields, plus a count and a total record figure.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class MarketTargetViewModel
    {
        public int _id { get; set; }
        public string _title { get; set; }
        public string _description { get; set; }
        public int _ServiceCatId { get; set; }
        public int _LocationType { get; set; }
        public int _GenderId { get; set; }
        public int _MaritalStatusID { get; set; }
        /// <summary>
        /// Age range is free text; no range format is checked here.
        /// </summary>
        public string _Age_Range { get; set; }
        public DateTime _EntryDate { get; set; }
        public int _ShowOn { get; set; }
        public int _Status { get; set; }
        public int _Count { get; set; }
        public int _totalRecord { get; set; }
    }
}
