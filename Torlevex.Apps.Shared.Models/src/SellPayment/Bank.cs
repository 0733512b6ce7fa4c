/*
 * Holds bank account details as four strings, so account numbers and sort codes keep leading
 * zeros; nothing is validated here.
 */
namespace Torlevex.Apps.Shared.Models.SellPayment {
    public class Bank
    {
        public string BankAccount { get; set; }
        public string BankName { get; set; }
        public string BankOwner { get; set; }
        public string BankSortCode { get; set; }
    }
}
