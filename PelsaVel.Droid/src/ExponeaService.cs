/*
 * Turns each app event into one event type name plus a property dictionary and hands it to the SDK
 * wrapper through a single private helper; customer identification calls the wrapper directly.
 */
using System.Collections.Generic;
using Exponea;
using PelsaVel.Models.Events;
using PelsaVel.Services;

namespace PelsaVel.Droid
{
    /// <summary>
    /// Sends each app event to the marketing SDK as one SDK event, and the customer's identity
    /// and consents with it.
    /// </summary>
    public class ExponeaService : IExponeaService
    {
        /// <summary>
        /// Set once in the constructor and used by every call.
        /// </summary>
        private readonly INorteRen _norteRen;

        public ExponeaService(INorteRen norteRen)
        {
            _norteRen = norteRen;
        }

        public void IdentifyCustomer(string customerId)
        {
            // The customer id goes under the "registered" key; the second dictionary is passed
            // empty.
            _norteRen.IdentifyCustomer(new Dictionary<string, string> { { "registered", customerId } }, new Dictionary<string, object>());
        }

        public void TrackCheckout(CheckoutEvent ev)
        {
            Track("checkout", ("item_count", ev.ItemCount), ("total_price", ev.Total));
        }

        public void TrackConsent(string name, bool value)
        {
            // Example: TrackConsent("newsletter", false) sends "consent" with category
            // "newsletter" and action "reject".
            Track("consent", ("category", name), ("action", value ? "accept" : "reject"));
        }

        public void TrackLogin(LoginEvent ev)
        {
            Track("login", ("method", ev.Method));
        }

        public void TrackEmailPrice(EmailPriceEvent ev)
        {
            Track("email_price", ("barcode", ev.Barcode), ("price", ev.Price));
        }

        public void TrackOrder(OrderEvent ev)
        {
            Track("purchase", ("order_id", ev.OrderId), ("item_count", ev.ItemCount), ("total_price", ev.Total));
        }

        public void TrackOrderItem(OrderItemEvent ev)
        {
            Track("purchase_item", ("order_id", ev.OrderId), ("barcode", ev.Barcode), ("quantity", ev.Quantity), ("price", ev.Price));
        }

        public void TrackScreen(ScreenViewEvent ev)
        {
            Track("screen_view", ("screen_name", ev.ScreenName));
        }

        public void TrackSingleCartUpdate(SingleCartUpdateEvent ev)
        {
            Track("cart_update", ("action", ev.Action), ("barcode", ev.Barcode), ("price", ev.Price));
        }

        public void TrackViewItem(ViewItemEvent ev)
        {
            Track("view_item", ("barcode", ev.Barcode), ("title", ev.Title));
        }

        /// <summary>
        /// Copies the tuples into a fresh dictionary per call, so no state is shared between
        /// events; values keep their types (int, double, string) as boxed objects.
        /// </summary>
        private void Track(string eventType, params (string Key, object Value)[] properties)
        {
            var dictionary = new Dictionary<string, object>();
            foreach (var (key, value) in properties)
            {
                // Indexer assignment, not Add: a repeated key keeps its last value instead of
                // throwing.
                dictionary[key] = value;
            }
            _norteRen.TrackEvent(eventType, dictionary);
        }
    }
}
