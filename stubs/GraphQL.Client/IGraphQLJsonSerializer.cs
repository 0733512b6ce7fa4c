// Stands in for GraphQL.Client's GraphQL.Client.Abstractions.IGraphQLJsonSerializer.
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace GraphQL.Client.Abstractions
{
    /// <summary>
    /// This stub has no base interface, unlike GraphQL.Client, where this interface extends
    /// IGraphQLTextSerializer and so also carries a Deserialize method.
    /// </summary>
    public interface IGraphQLJsonSerializer
    {
        string SerializeToString(GraphQLRequest request);
        Task<GraphQLResponse<TResponse>> DeserializeFromUtf8StreamAsync<TResponse>(Stream stream, CancellationToken cancellationToken);
    }
}
