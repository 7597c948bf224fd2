/*
 * Command with no payload whose return-address header is typed to ShowDebuggerLocationResult,
 * tying the command to its reply type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class ShowDebuggerLocationCommand(ReturnAddressHeader<ShowDebuggerLocationResult> header): Command<ReturnAddressHeader<ShowDebuggerLocationResult>>(header);
