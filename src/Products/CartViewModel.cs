/*
 * Adds a cart id to the product view model fields it inherits.
 */
namespace ViewModels.Products
{
    public class CartViewModel : ProductViewModels
    {
        public int Cartid { get; set; }
    }
}
