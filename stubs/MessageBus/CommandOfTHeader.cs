// Stand-in for the outside MessageBus library.
namespace MessageBus;

/// <summary>
/// A command that carries a header, such as the return address its result goes to.
/// </summary>
public abstract class Command<THeader>(THeader header) : Command
{
    public THeader Header { get; } = header;
}
