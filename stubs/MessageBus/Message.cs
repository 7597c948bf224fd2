// Stand-in for the outside MessageBus library.
namespace MessageBus;

/// <summary>
/// Base of everything sent over the bus.
/// </summary>
public abstract class Message;
