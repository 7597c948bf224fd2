/*
 * Command with no payload whose return-address header is typed to ContinueExecutingResult, tying
 * the command to its reply type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class ContinueExecutingCommand(
    ReturnAddressHeader<ContinueExecutingResult> header) 
    : Command<ReturnAddressHeader<ContinueExecutingResult>>(header);
