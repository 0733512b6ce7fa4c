/*
 * Adds a sequence of NextStepModel entries and a confirmation message string to the base Id and
 * CourierName.
 */
using System.Collections.Generic;

namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class DeliveryMethodModel : BaseDeliveryMethodModel
    {
        public IEnumerable<NextStepModel> NextSteps { get; set; }
        public string OrderConfirmationMessage { get; set; }
    }
}
