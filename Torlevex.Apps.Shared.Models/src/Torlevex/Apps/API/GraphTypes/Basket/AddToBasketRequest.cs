/*
 * Carries a barcode, condition, source, scan, IP string and Aroute flag; the ints default to zero
 * and Aroute to false when unset.
 */
namespace Torlevex.Apps.API.GraphTypes.Basket
{
    public class AddToBasketRequest
    {
        public string Barcode { get; set; }
        public int Condition { get; set; }
        public int Source { get; set; }
        public int Scan { get; set; }
        public string Ip { get; set; }
        public bool Aroute { get; set; }
    }
}
