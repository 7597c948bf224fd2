/*
 * Read-only error description with header, message and warning flag, carried by a failed
 * EnableOnlineModeResult.
 */
namespace OnlineMode.Messages;

public sealed class ErrorData(bool isWarning, string header, string message)
{
    public bool IsWarning { get; } = isWarning;

    public string Header { get; } = header;

    public string Message { get; } = message;
}
