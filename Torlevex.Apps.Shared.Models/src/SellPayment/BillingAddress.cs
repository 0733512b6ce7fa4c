namespace Torlevex.Apps.Shared.Models.SellPayment
{
    /// <summary>
    /// The billing half of an Address.
    /// </summary>
    public class BillingAddress
    {
    }
}
