/*
 * Unsealed command with no payload whose return-address header is typed to ResetResult for the
 * reply.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public class ResetCommand(
    ReturnAddressHeader<ResetResult> header) 
    : Command<ReturnAddressHeader<ResetResult>>(header);
