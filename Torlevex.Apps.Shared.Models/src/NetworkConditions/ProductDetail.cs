/*
 * Describes one catalogue product: identifiers, two Pricing blocks, brand, model, image links,
 * memory and a list of networks. Each Pricing holds three double prices, one each for the Good,
 * Poor and Faulty conditions.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Torlevex.Apps.Shared.Models.NetworkConditions
{
    public class ProductDetail
    {
        public int CatalogueId { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
        public Pricing TradePricing { get; set; }
        public Pricing KioskPricing { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string ImageLink { get; set; }
        public string NetworkImageLink { get; set; }
        /// <summary>
        /// With System.Text.Json, the JSON key "network" fills this string, which is separate from
        /// the Networks list below.
        /// </summary>
        [JsonPropertyName("network")]
        public string NetworkInfo { get; set; }
        public int Memory { get; set; }
        public List<Network> Networks { get; set; }

        public class Pricing
        {
            public double Good { get; set; }
            public double Poor { get; set; }
            public double Faulty { get; set; }
        }

        /// <summary>
        /// Each Network entry carries its own barcode and DisplayOrder; nothing here sorts the list
        /// by that order.
        /// </summary>
        public class Network
        {
            public int NetworkId { get; set; }
            public string NetworkedBarcode { get; set; }
            public string CarrierName { get; set; }
            public string ImageURL { get; set; }
            public int DisplayOrder { get; set; }
        }
    }
}
