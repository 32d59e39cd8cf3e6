/*
 * Flat record for a search location setting: category, location type, location text, radius as a
 * string and status.
 */
using System.Web;

namespace ViewModels
{
    public class SearchLocationViewModel
    {
        public int id { get; set; }
        public int CatId { get; set; }
        public string locationType { get; set; }
        public string location { get; set; }
        public string locationRadius { get; set; }
        public int Status { get; set; }
    }
}
