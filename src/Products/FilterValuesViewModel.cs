/*
 * Adds one filter value and its id to the filter name fields.
 */
namespace ViewModels.Products
{
    public class FilterValuesViewModel : FilterNameViewModel
    {
        public int FilterValueId { get; set; }
        public string FilterValue { get; set; }
    }
}
