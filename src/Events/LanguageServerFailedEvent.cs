/*
 * Event carrying an error header and message as two read-only strings, like ErrorData without its
 * warning flag.
 */
using MessageBus;

namespace OnlineMode.Messages.Events;

public sealed class LanguageServerFailedEvent(string errorHeader, string errorMessage): Event
{
    public string ErrorHeader { get; } = errorHeader;

    public string ErrorMessage { get; } = errorMessage;
}
