/*
 * Holds one step with an integer Sequence, an image URL and text; nothing here sorts by Sequence.
 */
namespace Torlevex.Apps.Shared.Models.OrderComplete
{
    public class NextStepModel
    {
        public int Sequence { get; set; }
        public string ImageURL { get; set; }
        public string Text { get; set; }
    }
}
