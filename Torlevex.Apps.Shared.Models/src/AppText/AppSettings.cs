/*
 * Holds a flat set of display strings, each in its own public read-write property, plus a list of
 * Courier entries in CourierDetails. There is no logic here. Every member is an auto-property with
 * no initializer, so a property that is never assigned stays null and any reader must allow for
 * that. The parameterless constructor and public setters let a deserializer or object initializer
 * fill the object by property name, so renaming a property changes which incoming key it matches.
 */
using System.Collections.Generic;
using Torlevex.Apps.Shared.Models.SellCouriers;

namespace Torlevex.Apps.Shared.Models.AppText
{
    /// <summary>
    /// Properties are grouped only by name prefix (Tab, Intro, Basket, PaymentOptions, Confirm,
    /// OrderComplete and so on). Nothing in the class ties a group together, so adding a string
    /// means adding one more property here and reading it where it is used.
    /// </summary>
    public class AppSettings
    {
        public string AppTitle { get; set; }
        public string ErrorTitle { get; set; }
        public string ErrorButton { get; set; }
        public string DismissMessage { get; set; }
        /// <summary>
        /// The five Tab strings are separate properties, not a collection, so the class fixes their
        /// count and order.
        /// </summary>
        public string TabHome { get; set; }
        public string TabSell { get; set; }
        public string TabBasket { get; set; }
        public string TabAccount { get; set; }
        public string TabMenu { get; set; }
        public string IntroSubtitle { get; set; }
        public string IntroSellButton { get; set; }
        public string IntroShopButton { get; set; }
        public string SellTechScanBarcodesHeader { get; set; }
        public string SellTechScanBarcodesInfo { get; set; }
        public string SellTechSellCategoryHeader { get; set; }
        public string SellTechCantFindButton { get; set; }
        public string DescribeTechWhatSellHeader { get; set; }
        public string DescribeTechSelectProductHeader { get; set; }
        public string DescribeTechSelectBrandHeader { get; set; }
        public string DescribeTechSelectModelHeader { get; set; }
        public string DescribeTechAddButton { get; set; }
        public string TechNetworkNetworkHeader { get; set; }
        public string TechNetworkConditionHeader { get; set; }
        public string TechNetworkSendInfo { get; set; }
        public string TechNetworkWellPayText { get; set; }
        public string TechNetworkSellHeader { get; set; }
        public string TechNetworkEmailHeader { get; set; }
        public string BasketPromoCodeHeader { get; set; }
        public string BasketReferralCodeHeader { get; set; }
        public string BasketSubtotalHeader { get; set; }
        public string BasketPromotionHeader { get; set; }
        public string BasketSendingOptionHeader { get; set; }
        public string BasketWellPayYouHeader { get; set; }
        public string BasketSellNowButton { get; set; }
        public string BasketSaveButton { get; set; }
        /// <summary>
        /// The save success and fail strings come as title and message pairs. Each half is set on
        /// its own, so one may be null while the other has a value.
        /// </summary>
        public string BasketSaveSuccessTitle { get; set; }
        public string BasketSaveSuccessMessage { get; set; }
        public string BasketSaveFailTitle { get; set; }
        public string BasketSaveFailMessage { get; set; }
        public string BasketRemoveButton { get; set; }
        public string BasketEmptyText { get; set; }
        public string BasketEmpty2Text { get; set; }
        public string BasketOrderSummaryHeader { get; set; }
        public string BasketTotalItemsHeader { get; set; }
        /// <summary>
        /// PaymentOptions strings are split by payment kind: bank transfer, PayPal and charity.
        /// Each kind has its own expander title and WellPay and WellPay2 texts, so another payment
        /// kind would need its own set of properties.
        /// </summary>
        public string PaymentOptionsChoosePayment { get; set; }
        public string PaymentOptionsBankTransferExpanderTitle { get; set; }
        public string PaymentOptionsPaypalExpanderTitle { get; set; }
        public string PaymentOptionsCharityExpanderTitle { get; set; }
        public string PaymentOptionsBankWellPayText { get; set; }
        public string PaymentOptionsBankWellPay2Text { get; set; }
        public string PaymentOptionsBankNamePlaceholder { get; set; }
        public string PaymentOptionsBankNumberPlaceholder { get; set; }
        public string PaymentOptionsBankSortcodePlaceholder { get; set; }
        public string PaymentOptionsCheckDetailsInfo { get; set; }
        public string PaymentOptionsContinueButton { get; set; }
        public string PaymentOptionsPaypalWellPayText { get; set; }
        public string PaymentOptionsPaypalWellPay2Text { get; set; }
        public string PaymentOptionsPaypalEmailPlaceholder { get; set; }
        public string PaymentOptionsPaypalIncorrectInfo { get; set; }
        public string PaymentOptionsCharityWellPayText { get; set; }
        public string PaymentOptionsCharityWellPay2Text { get; set; }
        public string PaymentOptionsCharitySelectCharityHeader { get; set; }
        public string PaymentOptionsProtectInfo { get; set; }
        /// <summary>
        /// The BankAccount strings are plain text only; this class does no validation of bank
        /// details.
        /// </summary>
        public string BankAccountNameError { get; set; }
        public string BankAccountNumberError { get; set; }
        public string BankAccountSortcodeError { get; set; }
        public string BankAccountInvalid { get; set; }
        public string CourierSelectHowToSendHeader { get; set; }
        public string CourierSelectContinueButton { get; set; }
        public string CourierSelectProtectInfo { get; set; }
        /// <summary>
        /// Confirm and OrderComplete strings share header names such as Name, Address and Payment,
        /// but they are separate properties, so changing one does not change the other.
        /// </summary>
        public string ConfirmOrderSummaryHeader { get; set; }
        public string ConfirmTotalItemsHeader { get; set; }
        public string ConfirmSubtotalHeader { get; set; }
        public string ConfirmPromotionalHeader { get; set; }
        public string ConfirmSendingMethodHeader { get; set; }
        public string ConfirmWellPayHeader { get; set; }
        public string ConfirmYourDetailsHeader { get; set; }
        public string ConfirmNameHeader { get; set; }
        public string ConfirmAddressHeader { get; set; }
        public string ConfirmPaymentHeader { get; set; }
        public string ConfirmPaypalHeader { get; set; }
        public string ConfirmPaypalEmailHeader { get; set; }
        public string ConfirmSendingOptionHeader { get; set; }
        public string ConfirmInsuredInfo { get; set; }
        public string ConfirmPackAndSendInfo { get; set; }
        public string ConfirmTandcsText { get; set; }
        public string ConfirmTandcs2Text { get; set; }
        public string ConfirmContinueButton { get; set; }
        public string ConfirmProtectInfo { get; set; }
        public string OrderCompleteThanksTitle { get; set; }
        public string OrderCompleteOrderDetailsHeader { get; set; }
        public string OrderCompleteOrderNumberHeader { get; set; }
        public string OrderCompleteWellPayHeader { get; set; }
        public string OrderCompleteSendingMethodHeader { get; set; }
        public string OrderCompleteNextStepsHeader { get; set; }
        public string OrderCompleteYourDetailsHeader { get; set; }
        public string OrderCompleteNameHeader { get; set; }
        public string OrderCompleteAddressHeader { get; set; }
        public string OrderCompletePaymentHeader { get; set; }
        public string OrderCompletePaypalEmailHeader { get; set; }
        public string OrderCompleteSendingOptionHeader { get; set; }
        public string OrderCompleteInsuredInfo { get; set; }
        public string OrderCompleteDoneButton { get; set; }

        /// <summary>
        /// CourierDetails is the only member that is not a string. It has no initializer, so it is
        /// null until assigned, and code that iterates it must check for null first.
        /// </summary>
        public List<Courier> CourierDetails { get; set; }
    }
}
