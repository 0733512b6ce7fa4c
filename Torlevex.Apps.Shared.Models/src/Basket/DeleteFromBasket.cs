/*
 * Pairs an integer BasketId with a string SessionId for a basket removal.
 */
namespace Torlevex.Apps.Shared.Models.Basket
{
    public class DeleteFromBasket
    {
        public int BasketId { get; set; }
        public string SessionId { get; set; }
    }
}
