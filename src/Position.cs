/*
 * Line and offset pair stored as unsigned integers, so neither can be negative.
 */
namespace OnlineMode.Messages;

public class Position(uint line, uint offset)
{
    public uint Line { get; } = line;

    public uint Offset { get; } = offset;
}
