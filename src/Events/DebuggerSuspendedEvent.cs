/*
 * Unsealed event carrying one read-only Guid that identifies a task component.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public class DebuggerSuspendedEvent(Guid taskComponentUId) : Event
{
    public Guid TaskComponentUId { get; } = taskComponentUId;
}
