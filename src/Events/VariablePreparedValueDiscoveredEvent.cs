/*
 * Event with no payload, so subscribers learn only that it was published.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class VariablePreparedValueDiscoveredEvent() : Event;
