/*
 * Sends each of the six debugger commands through Exchange. Each receiver answers with its result,
 * built with no argument or with true. The test checks that every reply's IsFailure equals the
 * case being run.
 */
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;
using OnlineMode.Messages.Commands;
using Xunit;

namespace OnlineMode.Messages.Tests;

/// <summary>
/// Every debugger command is answered by its result: a success built with no argument, a failure
/// built with true.
/// </summary>
public class DebuggerControlTests
{
    /// <summary>
    /// Each InlineData runs the theory once: with false every reply must report success, and with
    /// true every reply must report failure.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task DebuggerCommandsAreAnsweredByTheirResults(bool failing)
    {
        // Each exchange is awaited in turn and reduced to its IsFailure flag. The array keeps the
        // command order, so an index in a failing assertion points at the command.
        var replies = new[]
        {
            (await Exchange.Send(
                (ReturnAddressHeader<StepIntoResult> header) => new StepIntoCommand(header),
                _ => failing ? new StepIntoResult(true) : new StepIntoResult())).IsFailure,
            (await Exchange.Send(
                (ReturnAddressHeader<StepOverResult> header) => new StepOverCommand(header),
                _ => failing ? new StepOverResult(true) : new StepOverResult())).IsFailure,
            (await Exchange.Send(
                (ReturnAddressHeader<StepOutResult> header) => new StepOutCommand(header),
                _ => failing ? new StepOutResult(true) : new StepOutResult())).IsFailure,
            (await Exchange.Send(
                (ReturnAddressHeader<ContinueExecutingResult> header) => new ContinueExecutingCommand(header),
                _ => failing ? new ContinueExecutingResult(true) : new ContinueExecutingResult())).IsFailure,
            (await Exchange.Send(
                (ReturnAddressHeader<ResetResult> header) => new ResetCommand(header),
                _ => failing ? new ResetResult(true) : new ResetResult())).IsFailure,
            (await Exchange.Send(
                (ReturnAddressHeader<ShowDebuggerLocationResult> header) => new ShowDebuggerLocationCommand(header),
                _ => failing ? new ShowDebuggerLocationResult(true) : new ShowDebuggerLocationResult())).IsFailure,
        };

        // Comparing with failing, not a fixed value, lets both cases share one assertion. With
        // failing = true, all six flags must be true.
        Assert.All(replies, isFailure => Assert.Equal(failing, isFailure));
    }
}
