/*
 * Pairs an integer payment method Id with its Name.
 */
namespace Torlevex.Apps.Shared.Models.SellPayment
{
    public class ActivePaymentMethod
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
