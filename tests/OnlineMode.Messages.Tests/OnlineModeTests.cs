/*
 * Tests the enable and disable online mode results, sent through Exchange or built directly. The
 * Outcome helpers record which callback Handle ran and require exactly one call.
 */
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;
using OnlineMode.Messages.Commands;
using Xunit;

namespace OnlineMode.Messages.Tests;

/// <summary>
/// Turning online mode on and off, and how the results hand their outcome to exactly one callback.
/// </summary>
public class OnlineModeTests
{
    [Fact]
    public async Task EnableOnlineModeReplyRunsTheOkCallback()
    {
        var result = await Exchange.Send(
            (ReturnAddressHeader<EnableOnlineModeResult> header) => new EnableOnlineModeCommand(header),
            _ => EnableOnlineModeResult.AsSuccessfully());

        Assert.Equal("ok", await Outcome(result));
    }

    [Fact]
    public async Task EnableOnlineModeFailureHandsOverTheStoredErrorDataOrNull()
    {
        // The same instance is passed as expected, so Assert.Same checks that Handle hands over
        // this exact object.
        var errorData = new ErrorData(true, "header", "message");

        Assert.Equal("failure", await Outcome(EnableOnlineModeResult.AsFailure(errorData), errorData));
        // A failure built without ErrorData must reach the failure callback with null.
        Assert.Equal("failure", await Outcome(EnableOnlineModeResult.AsFailure(), null));
    }

    [Fact]
    public async Task DisableOnlineModeReplyRunsOnlyTheMatchingCallback()
    {
        var failure = await Exchange.Send(
            (ReturnAddressHeader<DisableOnlineModeResult> header) => new DisableOnlineModeCommand(header),
            _ => DisableOnlineModeResult.AsFailure());

        Assert.Equal("failure", await Outcome(failure));
        // Built directly, without Exchange, to check the success path on its own.
        Assert.Equal("ok", await Outcome(DisableOnlineModeResult.AsSuccessfully()));
    }

    /// <summary>
    /// expected defaults to null, so a caller that omits it requires null ErrorData if the failure
    /// callback runs.
    /// </summary>
    private static async Task<string> Outcome(EnableOnlineModeResult result, ErrorData expected = null)
    {
        var calls = new List<string>();
        await result.Handle(
            () => Record(calls, "ok"),
            errorData =>
            {
                // This sits inside the callback, so it checks only when Handle takes the failure
                // path.
                Assert.Same(expected, errorData);
                return Record(calls, "failure");
            });
        // Fails if Handle ran neither callback or both. Otherwise it returns the one recorded name
        // for the caller to compare.
        return Assert.Single(calls);
    }

    private static async Task<string> Outcome(DisableOnlineModeResult result)
    {
        var calls = new List<string>();
        await result.Handle(() => Record(calls, "ok"), () => Record(calls, "failure"));
        return Assert.Single(calls);
    }

    /// <summary>
    /// Returns a finished task so it can be used directly as a callback's return value.
    /// </summary>
    private static Task Record(List<string> calls, string call)
    {
        calls.Add(call);
        return Task.CompletedTask;
    }
}
