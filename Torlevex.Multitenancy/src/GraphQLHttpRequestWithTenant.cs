/*
 * Extends a GraphQL HTTP request so that every HTTP message it builds also carries TenantId in an
 * X-Tenant-Id header.
 */
using GraphQL;
using GraphQL.Client.Abstractions;
using GraphQL.Client.Http;
using System.Net.Http;

namespace Torlevex.Multitenancy.Stores.GraphQL
{
    public class GraphQLHttpRequestWithTenant : GraphQLHttpRequest
    {
        public string TenantId { get; set; }

        public override HttpRequestMessage ToHttpRequestMessage(GraphQLHttpClientOptions options, IGraphQLJsonSerializer serializer)
        {
            // The base call comes first because it creates the message that the header is added
            // to.
            HttpRequestMessage requestMessage = base.ToHttpRequestMessage(options, serializer);
            requestMessage.Headers.Add("X-Tenant-Id", this.TenantId);

            return requestMessage;
        }
    }
}
