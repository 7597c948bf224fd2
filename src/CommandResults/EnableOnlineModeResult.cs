/*
 * Result message for EnableOnlineModeCommand, created only through its two factories; a failure
 * may carry ErrorData, which Handle passes to the failure callback, while success runs the ok
 * callback with no data.
 */
using System.Threading.Tasks;
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class EnableOnlineModeResult : Message
{
    private readonly bool _isFailure;
    private readonly ErrorData _errorData;

    private EnableOnlineModeResult(ErrorData errorData = null, bool isFailure = false)
    {
        _isFailure = isFailure;
        _errorData = errorData;
    }

    public static EnableOnlineModeResult AsSuccessfully() => new(null, false);

    /// <summary>
    /// When errorData is omitted, Handle still takes the failure branch but passes null to the
    /// callback.
    /// </summary>
    public static EnableOnlineModeResult AsFailure(ErrorData errorData = null) => new(errorData, true);

    public Task Handle(Func<Task> ok, Func<ErrorData, Task> failure) => 
        _isFailure ? failure(_errorData) : ok();
}
