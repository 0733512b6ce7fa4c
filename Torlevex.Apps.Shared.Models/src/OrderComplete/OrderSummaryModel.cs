/*
 * Holds the summary fields of an order, which OrderDetailsModel builds on. Created is a nullable
 * DateTime, so a missing timestamp reads as null rather than DateTime.MinValue.
 */
using System;

namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class OrderSummaryModel
    {
        public int OrderId { get; set; }
        public string Email { get; set; }
        public string Forename { get; set; }
        public string Surname { get; set; }
        public string PaymentMethod { get; set; }
        public int ShippingMethodId { get; set; }
        public string Courier { get; set; }
        public DateTime? Created { get; set; }
        public int CustomerId { get; set; }
        public int PromoCount { get; set; }
    }
}
