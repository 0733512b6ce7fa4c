/*
 * Carries the fields of one order request. CollectionDate is nullable, so an order can leave it
 * out, while the id fields are plain ints that default to zero when unset.
 */
using System;

namespace Torlevex.Apps.Shared.Models.Checkout {
    public class Order
    {
        public long CustomerId { get; set; }
        public int PaymentMethodId { get; set; }
        public int CourierId { get; set; }
        public DateTime? CollectionDate { get; set; }
        public string PaypalEmail { get; set; }
        public int CollectionDataCourierId { get; set; }
        public string LeaveSafeText { get; set; }
        public int ClientType { get; set; }
    }
}
