/*
 * A message whose IsFailure flag, false unless passed in, reports the outcome of StepIntoCommand.
 */
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class StepIntoResult(bool isFailure = false) : Message
{
    public bool IsFailure { get; } = isFailure;
}
