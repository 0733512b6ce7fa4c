/*
 * Becomes the "purchase" SDK event; shares order_id with OrderItemEvent.
 */
namespace PelsaVel.Models.Events
{
    public class OrderEvent
    {
        public string OrderId { get; set; }
        public int ItemCount { get; set; }
        public double Total { get; set; }
    }
}
