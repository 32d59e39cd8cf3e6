/*
 * Weekly availability record for a service provider. It holds one int field per weekday, a start
 * and end time string for each day, and an overall start and end date.
 */
using System.Web;

namespace ViewModels
{
    public class ServiceProviderAvailability
    {
        public int id { get; set; }
        public int availabilityID { get; set; }

        /// <summary>
        /// Day fields are ints defaulting to 0; nothing here restricts their values.
        /// </summary>
        public int mon { get; set; }
        public int tue { get; set; }
        public int wed { get; set; }
        public int thur { get; set; }
        public int fri { get; set; }
        public int sat { get; set; }
        public int sun { get; set; }
        /// <summary>
        /// Times and dates are plain strings, so this class does no parsing and no check that a
        /// start precedes its end.
        /// </summary>
        public string mon_STime { get; set; }
        public string tue_STime { get; set; }
        public string wed_STime { get; set; }
        public string thur_STime { get; set; }
        public string fri_STime { get; set; }
        public string sat_STime { get; set; }
        public string sun_STime { get; set; }

        public string mon_ETime { get; set; }
        public string tue_ETime { get; set; }
        public string wed_ETime { get; set; }
        public string thur_ETime { get; set; }
        public string fri_ETime { get; set; }
        public string sat_ETime { get; set; }
        public string sun_ETime { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
    }
}
