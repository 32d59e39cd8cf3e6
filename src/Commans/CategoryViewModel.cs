/*
 * Holds a category's id and name, plus its Service_Category_Id link.
 */
namespace ViewModels.Commans
{
    public class CategoryViewModel
    {
        public int CategoryId { get; set; }
        public int Service_Category_Id { get; set; }
        public string Category { get; set; }
        
    }
}
