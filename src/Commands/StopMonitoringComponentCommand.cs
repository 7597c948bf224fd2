/*
 * Command naming a component by its ComponentUId Guid, with a return-address header typed to
 * StopMonitoringComponentResult for the reply.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class StopMonitoringComponentCommand(
    Guid componentUId,
    ReturnAddressHeader<StopMonitoringComponentResult> header) 
    : Command<ReturnAddressHeader<StopMonitoringComponentResult>>(header)
{
    public Guid ComponentUId { get; } = componentUId;
}
