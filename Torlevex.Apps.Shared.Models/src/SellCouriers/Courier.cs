namespace Torlevex.Apps.Shared.Models.SellCouriers
{
    /// <summary>
    /// One courier in the app settings' courier-select list.
    /// </summary>
    public class Courier
    {
    }
}
