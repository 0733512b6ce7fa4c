// Stands in for GraphQL.Client's GraphQL.GraphQLRequest (GraphQL.Primitives).
using System.Collections.Generic;

namespace GraphQL
{
    /// <summary>
    /// Lacks Variables, OperationName and Extensions.
    /// </summary>
    public class GraphQLRequest : Dictionary<string, object>
    {
        public string Query
        {
            get => this.TryGetValue("query", out object value) ? (string)value : null;
            set => this["query"] = value;
        }
    }
}
