using System;
using System.Net.Http;
using System.Net.Http.Json;
using PelsaVel.Models.Events;
using PelsaVel.Services;

namespace PelsaVel.Droid
{
    /// <summary>
    /// Posts each button tap as JSON to the EDH endpoint; the tap does not wait for the reply.
    /// </summary>
    public class EDHService : IEDHService
    {
        private readonly HttpClient _httpClient;
        private readonly Uri _endpoint;

        public EDHService(HttpClient httpClient, Uri endpoint)
        {
            _httpClient = httpClient;
            _endpoint = endpoint;
        }

        public void TrackButtonTap(ButtonTapEvent ev)
        {
            _ = _httpClient.PostAsJsonAsync(_endpoint, ev);
        }
    }
}
