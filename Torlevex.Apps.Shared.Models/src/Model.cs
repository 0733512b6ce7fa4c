/*
 * Holds an Id, a model name and a barcode; with System.Text.Json, the JSON key "model" fills
 * ModelName.
 */
using System.Text.Json.Serialization;

namespace Torlevex.Apps.Shared.Models
{
    public class Model
    {
        public int Id { get; set; }
        [JsonPropertyName("model")]
        public string ModelName { get; set; }
        public string Barcode { get; set; }
    }
}
