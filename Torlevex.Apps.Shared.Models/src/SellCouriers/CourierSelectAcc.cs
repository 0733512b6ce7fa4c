/*
 * Holds two integers, Route and Courier, both zero when not set.
 */
namespace Torlevex.Apps.Shared.Models.SellCouriers
{
    public class CourierSelectAcc
    {
        public int Route { get; set; }
        public int Courier { get; set; }
    }
}
