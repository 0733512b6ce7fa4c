// Stands in for GraphQL.Client's GraphQL.Client.Http.GraphQLHttpClientOptions.
using System;

namespace GraphQL.Client.Http
{
    public class GraphQLHttpClientOptions
    {
        public Uri EndPoint { get; set; }
    }
}
