/*
 * Event pairing a variable Guid and a component Guid, as VariableWrittenEvent does, with the text
 * of the parsing error.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class VariableValueParsingFailedEvent(
    Guid variableUId, 
    Guid componentUId, 
    string errorMessage) : Event
{
    public Guid VariableUId { get; } = variableUId;
    public Guid ComponentUId { get; } = componentUId;
    public string ErrorMessage { get; } = errorMessage;
}
