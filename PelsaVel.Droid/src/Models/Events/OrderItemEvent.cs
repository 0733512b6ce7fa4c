/*
 * One order line; sent as "purchase_item" with order_id, barcode, quantity and price.
 */
namespace PelsaVel.Models.Events
{
    public class OrderItemEvent
    {
        public string OrderId { get; set; }
        public string Barcode { get; set; }
        public int Quantity { get; set; }
        public double Price { get; set; }
    }
}
