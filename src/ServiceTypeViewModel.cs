/*
 * Holds a service category with a count and status; subcategory models extend it.
 */
namespace ViewModels
{
    public class ServiceTypeViewModel
    {
        public int CategoryId { get; set; }
        public string Category { get; set; }
        public int Count { get; set; }
        public int status { get; set; }
    }
}
