/*
 * Pairs an integer Id with a Product string for one category.
 */
namespace Torlevex.Apps.Shared.Models
{
    public class Category
    {
        public int Id { get; set; }
        public string Product { get; set; }
    }
}
