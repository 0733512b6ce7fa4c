// Stands in for GraphQL.Client's GraphQL.GraphQLError (GraphQL.Primitives).
namespace GraphQL
{
    public class GraphQLError
    {
        public string Message { get; set; }
    }
}
