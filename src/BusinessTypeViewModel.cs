/*
 * Holds business type fields for a view and exposes its type list as dropdown items.
 */
using Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class BusinessTypeViewModel
    {
        /// <summary>
        /// Starts as an empty list, so the dropdown property yields zero items when nothing is
        /// loaded rather than failing.
        /// </summary>
        public List<BusinessTypeModel> BusinessTypeList = new List<BusinessTypeModel>();

        public string BusinessType { get; set; }
        public int Count { get; set; }
        public int IndustryId { get; set; }
        public string IndustryName { get; set; }
        public int? BusTypeId { get; set; }
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// Builds a new SelectList on each read from the list's current contents; item values and
        /// text come from properties looked up by name at run time.
        /// </summary>
        public IEnumerable<SelectListItem> BusinessTypeIEnum
        {
            get
            {
                return new SelectList(BusinessTypeList, "id", "BusinessType");
            }
        }
    }
}
