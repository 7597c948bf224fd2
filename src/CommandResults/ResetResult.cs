/*
 * A message whose IsFailure flag, false unless passed in, reports the outcome of ResetCommand.
 */
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public class ResetResult(bool isFailure = false) : Message
{
    public bool IsFailure { get; } = isFailure;
}
