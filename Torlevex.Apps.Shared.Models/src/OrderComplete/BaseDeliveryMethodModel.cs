/*
 * Holds a delivery method Id and a courier name; DeliveryMethodModel extends it.
 */
namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class BaseDeliveryMethodModel
    {
        public int Id { get; set; }
        public string CourierName { get; set; }
    }
}
