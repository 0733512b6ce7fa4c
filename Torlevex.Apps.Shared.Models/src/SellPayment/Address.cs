/*
 * Groups a BillingAddress and a DeliveryAddress, each null until assigned.
 */
namespace Torlevex.Apps.Shared.Models.SellPayment
{
    public class Address
    {
        public BillingAddress BillingAddress { get; set; }
        public DeliveryAddress DeliveryAddress { get; set; }
    }
}
