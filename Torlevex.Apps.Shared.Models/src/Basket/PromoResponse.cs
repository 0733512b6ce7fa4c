/*
 * Holds an integer Valid field, not a bool, together with a Reason string.
 */
namespace Torlevex.Apps.Shared.Models.Basket
{
    public class PromoResponse
    {
        public int Valid { get; set; }
        public string Reason { get; set; }
    }
}
