/*
 * Holds one stock row for a product (quantity, size and price) with colour fields inherited from
 * ColorsViewModel.
 */
namespace ViewModels.Products
{
    public class InventoryViewModel : Commans.ColorsViewModel
    {
        public int InventoryId { get; set; }
        public int Product_Id { get; set; }
        public int Quantity { get; set; }
        public string size { get; set; }
        public int sizeId { get; set; } 
        public double Price { get; set; }

    }
}
