// Stands in for GraphQL.Client's GraphQL.Client.Serializer.SystemTextJson.SystemTextJsonSerializer.
using GraphQL.Client.Abstractions;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace GraphQL.Client.Serializer.SystemTextJson
{
    /// <summary>
    /// Implements only IGraphQLJsonSerializer here, while the GraphQL.Client class implements
    /// IGraphQLWebsocketJsonSerializer as well.
    /// </summary>
    public class SystemTextJsonSerializer : IGraphQLJsonSerializer
    {
        /// <summary>
        /// The options here are fixed camel-case ones with no converters and no constructor to
        /// replace them, unlike GraphQL.Client, which adds its own converters and lets callers pass
        /// their own options.
        /// </summary>
        private readonly JsonSerializerOptions _options = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase };

        public string SerializeToString(GraphQLRequest request)
        {
            return JsonSerializer.Serialize<GraphQLRequest>(request, this._options);
        }

        public async Task<GraphQLResponse<TResponse>> DeserializeFromUtf8StreamAsync<TResponse>(Stream stream, CancellationToken cancellationToken)
        {
            return await JsonSerializer.DeserializeAsync<GraphQLResponse<TResponse>>(stream, this._options, cancellationToken);
        }
    }
}
