// Stands in for GraphQL.Client's GraphQL.Client.Http.GraphQLHttpRequestException (a non-2xx reply).
using System;
using System.Net;

namespace GraphQL.Client.Http
{
    public class GraphQLHttpRequestException : Exception
    {
        /// <summary>
        /// Unlike the library's, this exception carries no response headers.
        /// </summary>
        public GraphQLHttpRequestException(HttpStatusCode statusCode, string content)
            : base($"The HTTP request failed with status code {statusCode}")
        {
            this.StatusCode = statusCode;
            this.Content = content;
        }

        public HttpStatusCode StatusCode { get; }
        public string Content { get; }
    }
}
