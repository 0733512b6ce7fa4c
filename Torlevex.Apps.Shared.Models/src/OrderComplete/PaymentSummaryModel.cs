/*
 * Groups PayPal, bank and charity payment details as three separate nullable references. Nothing
 * here requires exactly one of them to be set, so a reader must check each one.
 */
namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class PaymentSummaryModel
    {
        public PaypalPayment PaypalPayment { get; set; }
        public BankPayment BankPayment { get; set; }
        public CharityPayment CharityPayment { get; set; }
    }

    public class CharityPayment
    {
        public int CharityId { get; set; }
        public string CharityName { get; set; }
    }

    public class PaypalPayment
    {
        public string Email { get; set; }
    }

    /// <summary>
    /// The bank fields are strings, so account numbers and sort codes keep any leading zeros.
    /// </summary>
    public class BankPayment
    {
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string AccountSortCode { get; set; }
    }
}
