/*
 * Wraps a single integer OrderId, which is zero when not set.
 */
namespace Torlevex.Apps.Shared.Models.SellConfirm
{
    public class OrderDetail
    {
        public int OrderId { get; set; }
    }
}
