/*
 * Holds country fields and turns the country list into dropdown items keyed by ID and labelled by
 * CountryName.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class CountryViewModel
    {
        public List<CountryModel> CountryList = new List<CountryModel>();

        public string CountryName { get; set; }
        public int ID { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Nullable, so an unselected country stays null instead of 0.
        /// </summary>
        public int? Mem_CountryID { get; set; }
        public IEnumerable<SelectListItem> CountryIEnum
        {
            get
            {
                return new SelectList(CountryList, "ID", "CountryName");
            }
        }
    }
}
