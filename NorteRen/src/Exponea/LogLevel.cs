namespace Exponea
{
    /// <summary>
    /// The SDK's log level; each name is the name of the SDK's own level.
    /// </summary>
    public enum LogLevel
    {
        DEBUG
    }
}
