using MessageBus;
using MessageBus.MessageHeaders;

namespace OnlineMode.Messages.Tests;

/// <summary>
/// Sends a command built with a return address and lets the receiver answer through its header.
/// </summary>
internal static class Exchange
{
    public static async Task<TResult> Send<TCommand, TResult>(
        Func<ReturnAddressHeader<TResult>, TCommand> create, Func<TCommand, TResult> receive)
        where TCommand : Command<ReturnAddressHeader<TResult>>
        where TResult : Message
    {
        TResult reply = null;
        var command = create(new ReturnAddressHeader<TResult>(result =>
        {
            reply = result;
            return Task.CompletedTask;
        }));
        await command.Header.Reply(receive(command));
        return reply;
    }
}
