/*
 * Command with no payload whose return-address header is typed to StepIntoResult, fixing its reply
 * type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class StepIntoCommand(
    ReturnAddressHeader<StepIntoResult> header) 
    : Command<ReturnAddressHeader<StepIntoResult>>(header);
