/*
 * Holds one Key and Value string pair; neither is checked for null.
 */
namespace Torlevex.Apps.Shared.Models
{
    public class PageParam
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
