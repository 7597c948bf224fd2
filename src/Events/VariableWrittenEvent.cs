/*
 * Event identifying a variable by its Guid together with a component Guid, both read-only.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class VariableWrittenEvent(Guid variableUId, Guid componentUId) : Event
{
    public Guid VariableUId { get; } = variableUId;
    public Guid ComponentUId { get; } = componentUId;
}
