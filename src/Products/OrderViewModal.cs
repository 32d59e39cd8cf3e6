/*
 * Order header record extending the product view model with order, member, address, provider and
 * invoice ids. It also holds order status, member display fields and payment method.
 */
namespace ViewModels.Products
{
    public class OrderViewModal : ProductViewModels
    {
        public int OrderId { get; set; }
        public int MemId { get; set; }
        public int AddressId { get; set; }
        public int ServiceProviderId { get; set; }
        public int InvoiceId { get; set; }
        public int OrderStatus { get; set; }

        public string MemberName { get; set; }
        public string Email { get; set; }
        public string Mem_photo { get; set; }
        public string PaymentMethod { get; set; }
    }
}
