/*
 * Pairs an integer condition Id with a Title string.
 */
namespace Torlevex.Apps.Shared.Models.ConditionsSettings
{
    public class ConditionInfo
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }
}
