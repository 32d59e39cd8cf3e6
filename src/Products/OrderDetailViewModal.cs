/*
 * Order line record extending the product view model with order, product and address ids, provider
 * name, reward points and member display details.
 */
namespace ViewModels.Products
{
    public class OrderDetailViewModal : ProductViewModels
    {
        public int OrderId { get; set; }
        public int ProductId { get; set; }
        public int AddressId { get; set; }

        public string ServiceProvider_Name { get; set; }
        public int RewardPoint { get; set; }

        public string MemberName { get; set; }
        public string Mem_photo { get; set; }
    }
}
