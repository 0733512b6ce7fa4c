/*
 * Carries six integer fields, each zero unless set; the class adds no checks or meaning to them.
 */
namespace Torlevex.Apps.Shared.Models.Checkout
{
    public class Checkout
    {
        public int PassMedia { get; set; }
        public int PassGames { get; set; }
        public int PassTech { get; set; }
        public int PassWeight { get; set; }
        public int Fail { get; set; }
        public int ShipMedia { get; set; }
    }
}
