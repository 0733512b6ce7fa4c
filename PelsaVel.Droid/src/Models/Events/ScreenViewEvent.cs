/*
 * Its ScreenName becomes the "screen_name" of a "screen_view" SDK event.
 */
namespace PelsaVel.Models.Events
{
    public class ScreenViewEvent
    {
        public string ScreenName { get; set; }
    }
}
