/*
 * Command with no payload whose return-address header is typed to DisableOnlineModeResult, tying
 * the command to its reply type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class DisableOnlineModeCommand(
    ReturnAddressHeader<DisableOnlineModeResult> header) 
    : Command<ReturnAddressHeader<DisableOnlineModeResult>>(header);
