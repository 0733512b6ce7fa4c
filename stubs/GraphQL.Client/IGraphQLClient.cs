// Stands in for GraphQL.Client's GraphQL.Client.Abstractions.IGraphQLClient.
using System.Threading;
using System.Threading.Tasks;

namespace GraphQL.Client.Abstractions
{
    /// <summary>
    /// Only SendQueryAsync is declared in this stub, unlike GraphQL.Client, whose interface also
    /// has SendMutationAsync and CreateSubscriptionStream.
    /// </summary>
    public interface IGraphQLClient
    {
        Task<GraphQLResponse<TResponse>> SendQueryAsync<TResponse>(GraphQLRequest request, CancellationToken cancellationToken = default);
    }
}
