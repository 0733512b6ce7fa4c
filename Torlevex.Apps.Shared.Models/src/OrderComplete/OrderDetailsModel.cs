/*
 * Extends OrderSummaryModel with decimal totals, shipping and billing addresses, a payment
 * summary, item summaries and the delivery method. Reference members stay null unless assigned.
 * OrderTotal is set directly and is not computed here from SubTotal and PromotionTotal.
 */
using System.Collections.Generic;

namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class OrderDetailsModel : OrderSummaryModel
    {
        public decimal OrderTotal { get; set; }
        public decimal SubTotal { get; set; }
        public decimal PromotionTotal { get; set; }
        public AddressDetails ShippingAddress { get; set; }
        public AddressDetails BillingAddress { get; set; }
        public PaymentSummaryModel PaymentSummary { get; set; }
        public IEnumerable<OrderItemSummaryModel> Items { get; set; }
        public DeliveryMethodModel DeliveryMethod { get; set; }
    }
}
