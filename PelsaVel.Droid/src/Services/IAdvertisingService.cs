/*
 * Gives the device identifier; MainActivity registers an AdvertisingService singleton for it.
 */
namespace PelsaVel.Services
{
    public interface IAdvertisingService
    {
        string GetDeviceIdentifier();
    }
}
