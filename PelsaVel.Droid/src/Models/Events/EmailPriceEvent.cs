/*
 * Becomes the "email_price" SDK event, keyed by barcode with its price.
 */
namespace PelsaVel.Models.Events
{
    public class EmailPriceEvent
    {
        public string Barcode { get; set; }
        public double Price { get; set; }
    }
}
