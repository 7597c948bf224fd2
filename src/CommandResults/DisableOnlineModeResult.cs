/*
 * Result message for DisableOnlineModeCommand, creatable only through AsSuccessfully or AsFailure
 * because the constructor is private; Handle runs exactly one of the two callbacks and returns its
 * task.
 */
using System.Threading.Tasks;
using MessageBus;

namespace OnlineMode.Messages.CommandResults;

public sealed class DisableOnlineModeResult : Message
{
    private readonly bool _isFailure;

    private DisableOnlineModeResult(bool isFailure)
    {
        _isFailure = isFailure;
    }

    public static DisableOnlineModeResult AsSuccessfully() => new(false);

    public static DisableOnlineModeResult AsFailure() => new(true);

    public Task Handle(Func<Task> ok, Func<Task> failure) => 
        _isFailure ? failure() : ok();
}
