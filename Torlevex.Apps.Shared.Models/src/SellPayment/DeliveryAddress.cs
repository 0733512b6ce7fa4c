namespace Torlevex.Apps.Shared.Models.SellPayment
{
    /// <summary>
    /// The delivery half of an Address.
    /// </summary>
    public class DeliveryAddress
    {
    }
}
