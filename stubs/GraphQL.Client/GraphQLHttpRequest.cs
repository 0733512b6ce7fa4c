// Stands in for GraphQL.Client's GraphQL.Client.Http.GraphQLHttpRequest.
using GraphQL.Client.Abstractions;
using System.Net.Http;
using System.Text;

namespace GraphQL.Client.Http
{
    public class GraphQLHttpRequest : GraphQLRequest
    {
        public virtual HttpRequestMessage ToHttpRequestMessage(GraphQLHttpClientOptions options, IGraphQLJsonSerializer serializer)
        {
            // Media type is fixed here; the library reads options.MediaType.
            return new HttpRequestMessage(HttpMethod.Post, options.EndPoint)
            {
                Content = new StringContent(serializer.SerializeToString(this), Encoding.UTF8, "application/json")
            };
        }
    }
}
