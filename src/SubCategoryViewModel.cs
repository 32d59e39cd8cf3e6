/*
 * Adds subcategory id and name fields to the inherited service category fields.
 */
using System.Web;

namespace ViewModels
{
    public class SubCategoryViewModel : ServiceTypeViewModel
    {
        public int SubCatId { get; set; }
        public string SubCategoryName { get; set; }
        public string SubCategory { get; set; }
    }
}
