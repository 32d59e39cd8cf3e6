/*
 * Billing address record built on the basic user info model, so it also carries member profile
 * fields.
 */
using System;

namespace ViewModels.Products
{
    /// <summary>
    /// Inheriting from UserBasicInfoViewModel brings its Required checks on Mem_Name and Mem_LName.
    /// Validating an address therefore also requires those, while FirstName and LastName here carry
    /// no attributes.
    /// </summary>
    public class BillingAddressViewModel : UserBasicInfoViewModel
    {
        public int AddressId { get; set; }
        public int MemberId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AreaCode { get; set; }
        public string PhoneNumber { get; set; }
        public string PinCode { get; set; }
        public string Locality { get; set; }
        public string AddressDetail { get; set; }

        public int CountryId { get; set; }
        public int StateId { get; set; }
        public int CityId { get; set; }
        public string TypeOfAddr { get; set; }
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Differs from the inherited status only by case; both exist as separate properties.
        /// </summary>
        public int Status { get; set; }
    }
}
