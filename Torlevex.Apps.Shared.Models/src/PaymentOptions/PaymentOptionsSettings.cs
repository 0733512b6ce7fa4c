/*
 * Holds a flag for including charities and a list of charity ids that is null unless assigned.
 */
using System.Collections.Generic;

namespace Torlevex.Apps.Shared.Models.PaymentOptions
{
    public class PaymentOptionsSettings
    {
        public bool IncludeCharities { get; set; }
        public List<int> CharityIds { get; set; }
    }
}
