/*
 * Configure reports success as a bool; MainActivity keeps its task unawaited.
 */
using System.Threading.Tasks;

namespace PelsaVel.Services.Interfaces
{
    public interface IExponeaConfigService
    {
        Task<bool> Configure();
        void RegisterForPushNotifications();
    }
}
