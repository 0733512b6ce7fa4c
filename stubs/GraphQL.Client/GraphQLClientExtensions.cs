// Stands in for GraphQL.Client's GraphQL.Client.Abstractions.GraphQLClientExtensions.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GraphQL.Client.Abstractions
{
    public static class GraphQLClientExtensions
    {
        // The delegate is never invoked: it only fixes TResponse (e.g. an anonymous type).
        public static Task<GraphQLResponse<TResponse>> SendQueryAsync<TResponse>(this IGraphQLClient client, GraphQLRequest request, Func<TResponse> defineResponseType, CancellationToken cancellationToken = default)
        {
            return client.SendQueryAsync<TResponse>(request, cancellationToken);
        }
    }
}
