/*
 * Builds an EnableOnlineModeCommand whose return address prints the outcome. It then hands the
 * command to a local receiver that replies through that address: failure when a command-line
 * argument is given, success otherwise.
 */
using MessageBus.MessageHeaders;
using OnlineMode.Messages;
using OnlineMode.Messages.CommandResults;
using OnlineMode.Messages.Commands;

// The caller: its return address handles the reply.
var command = new EnableOnlineModeCommand(new ReturnAddressHeader<EnableOnlineModeResult>(result => result.Handle(
    () =>
    {
        Console.WriteLine("Online mode is on.");
        return Task.CompletedTask;
    },
    errorData =>
    {
        // The failure callback may get null when a failure is built without ErrorData, so a fixed
        // text covers that case.
        Console.WriteLine(errorData is null
            ? "Online mode could not be enabled."
            : $"{errorData.Header}: {errorData.Message}");
        return Task.CompletedTask;
    })));

// Awaiting Receive also awaits the reply callback's task, so the line is printed before the
// program ends.
await Receive(command);

// The receiver: answers through the command's return address.
Task Receive(EnableOnlineModeCommand received) => received.Header.Reply(args.Length > 0
    ? EnableOnlineModeResult.AsFailure(new ErrorData(false, "Online mode failed", args[0]))
    : EnableOnlineModeResult.AsSuccessfully());
