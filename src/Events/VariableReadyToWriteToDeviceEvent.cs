/*
 * Event identifying a variable by its Guid together with a component Guid; both values are
 * read-only after construction.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class VariableReadyToWriteToDeviceEvent(Guid variableUId, Guid componentUId) : Event
{
    public Guid VariableUId { get; } = variableUId;
    public Guid ComponentUId { get; } = componentUId;
}
