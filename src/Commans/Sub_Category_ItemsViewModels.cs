/*
 * Adds item-level category fields on top of the inherited SubCategoryViewModel members.
 */
namespace ViewModels.Commans
{
  public  class Sub_Category_ItemsViewModels:SubCategoryViewModel
    {
        public int ItemCatId { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
    }
}
