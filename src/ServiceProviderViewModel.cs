/*
 * Flat record for a service provider's account and business profile. It holds contact details,
 * location, industry, business type and community ids, an email confirmation flag, login name and
 * status.
 */
using System.Web;

namespace ViewModels
{
    public class ServiceProviderViewModel 
    {
        public int ServiceProvider_ID { get; set; }
        public int Mem_ID { get; set; }
        public string ServiceProvider_Name { get; set; }

        public string BusinessEmail { get; set; }
        public string address { get; set; }
        /// <summary>
        /// Location and category ids are non-nullable ints, so unset values read 0 rather than
        /// null, unlike the nullable ids in UserBasicInfoViewModel.
        /// </summary>
        public int countryId { get; set; }
        public string CountryName { get; set; }
        public int stateId { get; set; }
        public int cityId { get; set; }
        public string zipCode { get; set; }
        public string phone { get; set; }

        public string fax { get; set; }
        public string tel { get; set; }

        public int industryId { get; set; }
        public int businessTypeId { get; set; }
        public int businessCommId { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool Email_confirm { get; set; }
        public int geoLocatoinId { get; set; }
        public string Bus_user_name { get; set; }
        public string Password { get; set; }
        public int status { get; set; }
    }
}
