namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    /// <summary>
    /// One item line of a completed order.
    /// </summary>
    public class OrderItemSummaryModel
    {
    }
}
