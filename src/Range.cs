/*
 * Stores the given start and end Position references as they are, without checking their order.
 */
namespace OnlineMode.Messages;

public class Range(Position start, Position end)
{
    public Position Start { get; } = start;

    public Position End { get; } = end;
}
