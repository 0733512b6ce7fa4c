/*
 * Carries a tapped button and its screen; EDHService posts it as JSON.
 */
namespace PelsaVel.Models.Events
{
    public class ButtonTapEvent
    {
        public string ButtonName { get; set; }
        public string ScreenName { get; set; }
    }
}
