/*
 * Describes one device entry with an Id, title, image, order and a list of Size entries. Each Size
 * has its own Id, Order and Sku. With System.Text.Json, the JSON key "size" fills SizeText.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Torlevex.Apps.Shared.Models.SellTechiPhones
{
    public class iPhone
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public int Order { get; set; }
        public List<Size> Sizes { get; set; }

        public class Size
        {
            public int Id { get; set; } 
            [JsonPropertyName("size")]
            public string SizeText { get; set; }
            public int Order { get; set; }
            public string Sku { get; set; }
        }
    }
}
