/*
 * Carries the fields of one basket entry as settable properties. Every value-type property is
 * nullable, so a missing value stays null rather than becoming zero.
 */
namespace Torlevex.Apps.Shared.Models.Basket
{
    public class BasketItem
    {
        public int? Id { get; set; }
        public string Barcode { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public string Format { get; set; }
        public double? OfferPrice { get; set; }
        public int? Qty { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsTech is a nullable int and IsTechDisplay a separate string; nothing here keeps the two
        /// in step.
        /// </summary>
        public int? IsTech { get; set; }
        public string IsTechDisplay { get; set; }
        public string PromoAdjustment { get; set; }
        public string Image { get; set; }
        public string Image300 { get; set; }
        public int? Condition { get; set; }
        public string ConditionName { get; set; }
        public int? Status { get; set; }
        public string Message { get; set; }
        public int? MessageTimeout { get; set; }
    }
}
