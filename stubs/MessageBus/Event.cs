// Stand-in for the outside MessageBus library.
namespace MessageBus;

/// <summary>
/// A message that tells subscribers something happened and gets no reply.
/// </summary>
public abstract class Event : Message;
