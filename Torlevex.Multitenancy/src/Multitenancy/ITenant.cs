/*
 * A marker with no members; it only constrains the generic tenant types.
 */
namespace Torlevex.Multitenancy
{
    public interface ITenant
    {
    }
}
