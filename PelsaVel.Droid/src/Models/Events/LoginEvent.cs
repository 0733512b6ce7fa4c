/*
 * Its Method becomes the "method" property of the "login" SDK event.
 */
namespace PelsaVel.Models.Events
{
    public class LoginEvent
    {
        public string Method { get; set; }
    }
}
