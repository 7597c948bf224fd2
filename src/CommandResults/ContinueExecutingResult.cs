/*
 * A message whose IsFailure flag, false unless set at construction, reports the outcome of
 * ContinueExecutingCommand.
 */
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class ContinueExecutingResult(bool isFailure = false) : Message
{
    public bool IsFailure { get; } = isFailure;
}
