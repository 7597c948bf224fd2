/*
 * Command with no payload whose return-address header is typed to EnableOnlineModeResult, tying
 * the command to its reply type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class EnableOnlineModeCommand(
    ReturnAddressHeader<EnableOnlineModeResult> header) 
    : Command<ReturnAddressHeader<EnableOnlineModeResult>>(header);
