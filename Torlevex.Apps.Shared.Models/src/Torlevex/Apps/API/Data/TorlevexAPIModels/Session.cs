/*
 * Pairs a token string with a session id string.
 */
namespace Torlevex.Apps.API.Data.TorlevexAPIModels
{
    public class Session
    {
        public string Token { get; set; }
        public string SessionId { get; set; }

    }
}
