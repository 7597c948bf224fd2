/*
 * Command with no payload that, unlike the other commands here, takes no return-address header.
 */
using MessageBus;

namespace OnlineMode.Messages.Commands;

public sealed class UnforceAllVariablesCommand() : Command;
