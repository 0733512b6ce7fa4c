/*
 * Hands out a single logger; MainActivity supplies one that discards everything.
 */
using Microsoft.Extensions.Logging;

namespace Torlevex.Multitenancy
{
    public interface ILoggingAccessor
    {
        ILogger Logger { get; }
    }
}
