/*
 * Adds button taps to the SDK tracking methods it inherits.
 */
using PelsaVel.Models.Events;

namespace PelsaVel.Services
{
    public interface IAnalyticsService : IExponeaService
    {
        void TrackButtonTap(ButtonTapEvent ev);
    }
}
