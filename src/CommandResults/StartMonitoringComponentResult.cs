/*
 * Result message for StartMonitoringComponentCommand; the private constructor leaves AsSuccess and
 * AsFailure as the only ways to create one, each fixing IsFailure.
 */
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class StartMonitoringComponentResult : Message
{
    private StartMonitoringComponentResult(bool isFailure = false)
    {
        IsFailure = isFailure;
    }

    public bool IsFailure { get; }

    public static StartMonitoringComponentResult AsSuccess() => new(false);

    public static StartMonitoringComponentResult AsFailure() => new(true);
}
