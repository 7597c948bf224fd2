/*
 * Command with no payload whose return-address header is typed to WriteAllPreparedValuesResult,
 * tying the command to its reply type.
 */
using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;

namespace OnlineMode.Messages.Commands;

public sealed class WriteAllPreparedValuesCommand(
    ReturnAddressHeader<WriteAllPreparedValuesResult> header) 
    : Command<ReturnAddressHeader<WriteAllPreparedValuesResult>>(header);
