/*
 * Result message for StopMonitoringComponentCommand; the private constructor leaves AsSuccess and
 * AsFailure as the only ways to create one, each fixing IsFailure.
 */
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class StopMonitoringComponentResult : Message
{
    private StopMonitoringComponentResult(bool isFailure = false)
    {
        IsFailure = isFailure;
    }

    public bool IsFailure { get; }

    public static StopMonitoringComponentResult AsSuccess() => new(false);

    public static StopMonitoringComponentResult AsFailure() => new(true);
}
