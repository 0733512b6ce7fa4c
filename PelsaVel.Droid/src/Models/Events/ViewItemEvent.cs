/*
 * Sent as "view_item" with the item's barcode and title.
 */
namespace PelsaVel.Models.Events
{
    public class ViewItemEvent
    {
        public string Barcode { get; set; }
        public string Title { get; set; }
    }
}
