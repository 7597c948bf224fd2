/*
 * Checks that the start and stop monitoring commands carry their component identifier to the
 * receiver. Each command goes through Exchange, and the receiver chooses its answer by comparing
 * the identifier it got.
 */
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;
using OnlineMode.Messages.Commands;
using Xunit;

namespace OnlineMode.Messages.Tests;

/// <summary>
/// Start and stop monitoring carry the component's identifier to the receiver, which answers.
/// </summary>
public class ComponentMonitoringTests
{
    /// <summary>
    /// Both commands share one random identifier, so a receiver that matches it shows the value
    /// travelled inside the command.
    /// </summary>
    private static readonly Guid ComponentUId = Guid.NewGuid();

    [Fact]
    public async Task MonitoringCommandsCarryTheComponentToTheReceiver()
    {
        var started = await Exchange.Send(
            (ReturnAddressHeader<StartMonitoringComponentResult> header) =>
                new StartMonitoringComponentCommand(ComponentUId, header),
            command => command.ComponentUId == ComponentUId
                ? StartMonitoringComponentResult.AsSuccess()
                : StartMonitoringComponentResult.AsFailure());
        // This receiver is inverted: a match answers failure, which is why the stop reply is
        // expected to fail.
        var stopped = await Exchange.Send(
            (ReturnAddressHeader<StopMonitoringComponentResult> header) =>
                new StopMonitoringComponentCommand(ComponentUId, header),
            command => command.ComponentUId == ComponentUId
                ? StopMonitoringComponentResult.AsFailure()
                : StopMonitoringComponentResult.AsSuccess());

        // Passes only if the start receiver saw the matching identifier.
        Assert.False(started.IsFailure);
        Assert.True(stopped.IsFailure);
    }
}
