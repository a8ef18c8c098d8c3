/*
 * Log severities, declared from least to most severe.
 */
namespace PaymentAgent.agent
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error,
    }
}
