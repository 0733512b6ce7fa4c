/*
 * Pairs an integer Id with a Make string for one brand.
 */
namespace Torlevex.Apps.Shared.Models
{
    public class Brand
    {
        public int Id { get; set; }
        public string Make { get; set; }
    }
}
