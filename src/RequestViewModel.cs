/*
 * Flat record for a request's title, description, term dates, photo, cost and active flag.
 */
using System.Web;

namespace ViewModels
{
    public class RequestViewModel
    {
        public int Request_ID { get; set; }

        public string Request_Title { get; set; }
        public string Request_Desc { get; set; }
        /// <summary>
        /// Dates are strings and cost is an int, with no parsing or range check here.
        /// </summary>
        public string Request_EffectiveDate { get; set; }
        public string Request_TermDate { get; set; }
        public string Request_Photo { get; set; }
        public int Request_Cost { get; set; }
        public int Request_Active { get; set; }
    }
}
