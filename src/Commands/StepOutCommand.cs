/*
 * Command with no payload whose return-address header is typed to StepOutResult, fixing its reply
 * type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class StepOutCommand(
    ReturnAddressHeader<StepOutResult> header) 
    : Command<ReturnAddressHeader<StepOutResult>>(header);
