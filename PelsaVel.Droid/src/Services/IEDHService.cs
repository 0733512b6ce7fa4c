/*
 * Tracks button taps only; EDHService posts them without awaiting.
 */
using PelsaVel.Models.Events;

namespace PelsaVel.Services
{
    public interface IEDHService
    {
        void TrackButtonTap(ButtonTapEvent ev);
    }
}
