/*
 * Forwards each analytics call unchanged to one of two injected trackers. The button-tap event
 * goes to the EDH service, and every other call, including customer identification, goes to the
 * Exponea service. The class keeps no state beyond the two service references set in the
 * constructor, and no method adds data, filters events or catches errors.
 */
using PelsaVel.Models.Events;
using PelsaVel.Services;

namespace PelsaVel.Droid
{
    public class AnalyticsService : IAnalyticsService
    {
        private readonly IExponeaService _exponeaService;
        private readonly IEDHService _edhService;

        public AnalyticsService(IExponeaService exponeaService,
                                IEDHService edhService)
        {
            _exponeaService = exponeaService;
            _edhService = edhService;
        }

        public void IdentifyCustomer(string customerId)
        {
            // Identification reaches only Exponea, so the EDH service gets no customer ID from
            // this class.
            _exponeaService.IdentifyCustomer(customerId);
        }

        public void TrackButtonTap(ButtonTapEvent ev)
        {
            // Button taps are the only event sent to the EDH service, and Exponea never receives
            // them.
            _edhService.TrackButtonTap(ev);
        }

        public void TrackCheckout(CheckoutEvent ev)
        {
            _exponeaService.TrackCheckout(ev);
        }

        public void TrackConsent(string name, bool value)
        {
            _exponeaService.TrackConsent(name, value);
        }

        public void TrackLogin(LoginEvent ev)
        {
            _exponeaService.TrackLogin(ev);
        }

        public void TrackEmailPrice(EmailPriceEvent ev)
        {
            _exponeaService.TrackEmailPrice(ev);
        }

        public void TrackOrder(OrderEvent ev)
        {
            _exponeaService.TrackOrder(ev);
        }

        public void TrackOrderItem(OrderItemEvent ev)
        {
            _exponeaService.TrackOrderItem(ev);
        }

        public void TrackScreen(ScreenViewEvent ev)
        {
            _exponeaService.TrackScreen(ev);
        }

        public void TrackSingleCartUpdate(SingleCartUpdateEvent ev)
        {
            _exponeaService.TrackSingleCartUpdate(ev);
        }

        public void TrackViewItem(ViewItemEvent ev)
        {
            _exponeaService.TrackViewItem(ev);
        }
    }
}
