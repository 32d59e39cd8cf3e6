/*
 * Holds city, state and country fields for a view and turns its city list into dropdown items.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class CityViewModel
    {
        public List<CityModel> CityList = new List<CityModel>();

        public string CityName { get; set; }
        public string StateName { get; set; }
        public int StateID { get; set; }
        public string CountryName { get; set; }
        public int CountryID { get; set; }
        public int Id { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Nullable, so a member with no city selected stays null instead of 0.
        /// </summary>
        public int? Mem_CityID { get; set; }

        public IEnumerable<SelectListItem> CityIEnum
        {
            get
            {
                // Item values come from each CityModel's ID property and text from CityName,
                // resolved by name when the list is enumerated.
                return new SelectList(CityList, "ID", "CityName");
            }
        }
    }
}
