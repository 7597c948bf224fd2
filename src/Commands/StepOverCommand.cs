/*
 * Command with no payload whose return-address header is typed to StepOverResult, fixing its reply
 * type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class StepOverCommand(
    ReturnAddressHeader<StepOverResult> header) 
    : Command<ReturnAddressHeader<StepOverResult>>(header);
