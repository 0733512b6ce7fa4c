/*
 * Holds a collection date and a courier id, both as strings, so no date or number parsing happens
 * here.
 */
namespace Torlevex.Apps.Shared.Models.Checkout
{
    public class CollectionDate
    {
        public string ColDate { get; set; }
        public string CourierId { get; set; }
    }
}
