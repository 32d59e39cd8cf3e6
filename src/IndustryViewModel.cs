/*
 * Holds industry fields and turns the industry list into dropdown items.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class IndustryViewModel
    {
        public List<IndustryModel> IndustryList = new List<IndustryModel>();

        public string IndustryName { get; set; }
        public int? Mem_IndustryId { get; set; }
        public int Count { get; set; }
        public int status { get; set; }

        public IEnumerable<SelectListItem> IndustryIEnum
        {
            get
            {
                // Values come from each item's id property and text from industry_name, read by
                // name at run time. Renaming those IndustryModel properties breaks the dropdown
                // without a compile error.
                return new SelectList(IndustryList, "id", "industry_name");
            }
        }
    }
}
