// Stand-in for the outside MessageBus library.
namespace MessageBus.MessageHeaders;

/// <summary>
/// Holds the sender's return address, so the receiver's Reply delivers the result back to it.
/// </summary>
public sealed class ReturnAddressHeader<TResult>(Func<TResult, Task> returnAddress)
    where TResult : Message
{
    public Task Reply(TResult result) => returnAddress(result);
}
