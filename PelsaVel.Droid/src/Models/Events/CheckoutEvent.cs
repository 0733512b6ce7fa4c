/*
 * Sent as the "checkout" SDK event with item_count and total_price.
 */
namespace PelsaVel.Models.Events
{
    public class CheckoutEvent
    {
        public int ItemCount { get; set; }
        public double Total { get; set; }
    }
}
