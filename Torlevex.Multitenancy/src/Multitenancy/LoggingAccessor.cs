/*
 * Holds a logger given directly or created from a factory; it is fixed at construction.
 */
using Microsoft.Extensions.Logging;

namespace Torlevex.Multitenancy
{
    public class LoggingAccessor : ILoggingAccessor
    {
        public LoggingAccessor(ILogger logger)
        {
            this.Logger = logger;
        }

        /// <summary>
        /// The factory form names its logger category "Torlevex.Multitenancy".
        /// </summary>
        public LoggingAccessor(ILoggerFactory loggerFactory)
            : this(loggerFactory.CreateLogger("Torlevex.Multitenancy"))
        {
        }

        public ILogger Logger { get; }
    }
}
