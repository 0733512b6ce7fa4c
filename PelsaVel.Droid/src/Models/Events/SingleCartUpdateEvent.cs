/*
 * One cart change; Action is sent as-is in the "cart_update" SDK event.
 */
namespace PelsaVel.Models.Events
{
    public class SingleCartUpdateEvent
    {
        public string Action { get; set; }
        public string Barcode { get; set; }
        public double Price { get; set; }
    }
}
