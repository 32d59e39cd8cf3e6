/*
 * Holds business community data for a view and turns its community list into dropdown items. It
 * extends the business type model, so one instance can also feed the business type dropdown.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class BusinessCommunityViewModel : BusinessTypeViewModel
    {
        public List<BusinessCommunityModel> BusinessCommunityList = new List<BusinessCommunityModel>();

        public string BusinessCommunity { get; set; }
        public int? CommunityId { get; set; }
        /// <summary>
        /// Hides the inherited Count, so code reading Count through a BusinessTypeViewModel
        /// reference gets the base value instead.
        /// </summary>
        public int Count { get; set; }
        public int GroupCount { get; set; }
        public int status { get; set; }
        public IEnumerable<SelectListItem> BusinessCommIEnum
        {
            get
            {
                return new SelectList(BusinessCommunityList, "CommunityId", "Business_comm");
            }
        }
    }
}
