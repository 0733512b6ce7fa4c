/*
 * The app's tracking surface for the marketing SDK: one method per event type, none returning a
 * result, so callers cannot learn whether sending worked.
 */
using PelsaVel.Models.Events;

namespace PelsaVel.Services
{
    public interface IExponeaService
    {
        void IdentifyCustomer(string customerId);
        void TrackCheckout(CheckoutEvent ev);
        void TrackConsent(string name, bool value);
        void TrackLogin(LoginEvent ev);
        void TrackEmailPrice(EmailPriceEvent ev);
        void TrackOrder(OrderEvent ev);
        void TrackOrderItem(OrderItemEvent ev);
        void TrackScreen(ScreenViewEvent ev);
        void TrackSingleCartUpdate(SingleCartUpdateEvent ev);
        void TrackViewItem(ViewItemEvent ev);
    }
}
