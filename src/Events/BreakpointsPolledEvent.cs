/*
 * Event carrying a single BreakpointsState value, fixed at construction and read-only.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class BreakpointsPolledEvent(BreakpointsState state) : Event
{
    public BreakpointsState State { get; } = state;
}
