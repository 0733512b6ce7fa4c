/*
 * Carries one valuation for a parent barcode and a network barcode at a given condition and
 * platform, with Price held as a decimal.
 */
namespace Torlevex.Apps.Shared.Models.NetworkConditions
{
    public class RecordValuation
    {
        public string ParentBarcode { get; set; }
        public string NetworkBarcode { get; set; }
        public int Condition { get; set; }
        public int Platform { get; set; }
        public decimal Price { get; set; }
    }
}
