namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    /// <summary>
    /// The shipping or billing address of a completed order.
    /// </summary>
    public class AddressDetails
    {
    }
}
