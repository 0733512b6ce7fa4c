// Stands in for GraphQL.Client's GraphQL.GraphQLResponse<T> (GraphQL.Primitives).
namespace GraphQL
{
    public class GraphQLResponse<T>
    {
        public T Data { get; set; }
        public GraphQLError[] Errors { get; set; }
    }
}
