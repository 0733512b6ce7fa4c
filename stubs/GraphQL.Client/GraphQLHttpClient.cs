// Stands in for GraphQL.Client's GraphQL.Client.Http.GraphQLHttpClient (HTTP POST only, no websockets).
using GraphQL.Client.Abstractions;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GraphQL.Client.Http
{
    public class GraphQLHttpClient : IGraphQLClient
    {
        private readonly IGraphQLJsonSerializer _serializer;

        public GraphQLHttpClient(GraphQLHttpClientOptions options, IGraphQLJsonSerializer serializer)
            : this(options, serializer, new HttpClient())
        {
        }

        public GraphQLHttpClient(GraphQLHttpClientOptions options, IGraphQLJsonSerializer serializer, HttpClient httpClient)
        {
            this.Options = options;
            this._serializer = serializer;
            this.HttpClient = httpClient;
        }

        public GraphQLHttpClientOptions Options { get; }
        public HttpClient HttpClient { get; }

        // Transport failures surface as HttpRequestException; a non-2xx reply throws GraphQLHttpRequestException.
        public async Task<GraphQLResponse<TResponse>> SendQueryAsync<TResponse>(GraphQLRequest request, CancellationToken cancellationToken = default)
        {
            // Only the query carries over; the library copies every request key.
            var httpRequest = request as GraphQLHttpRequest ?? new GraphQLHttpRequest { Query = request.Query };
            using HttpRequestMessage message = httpRequest.ToHttpRequestMessage(this.Options, this._serializer);
            using HttpResponseMessage response = await this.HttpClient.SendAsync(message, cancellationToken);
            // A 400 reply throws here too; the library by default deserializes 400 responses as
            // GraphQL errors.
            if (!response.IsSuccessStatusCode)
            {
                throw new GraphQLHttpRequestException(response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            }

            using var stream = await response.Content.ReadAsStreamAsync(cancellationToken);
            return await this._serializer.DeserializeFromUtf8StreamAsync<TResponse>(stream, cancellationToken);
        }
    }
}
