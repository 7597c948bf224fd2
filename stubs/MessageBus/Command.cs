// Stand-in for the outside MessageBus library.
namespace MessageBus;

/// <summary>
/// A message that asks its receiver to do something; on its own it carries no return address.
/// </summary>
public abstract class Command : Message;
