/*
 * Command naming a component by its ComponentUId Guid, with a return-address header typed to
 * StartMonitoringComponentResult for the reply.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class StartMonitoringComponentCommand(
    Guid componentUId,
    ReturnAddressHeader<StartMonitoringComponentResult> header) 
    : Command<ReturnAddressHeader<StartMonitoringComponentResult>>(header)
{
    public Guid ComponentUId { get; } = componentUId;
}
