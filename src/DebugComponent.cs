/*
 * Pairs a component's Guid with a file name; both are fixed at construction.
 */
namespace OnlineMode.Messages;

public class DebugComponent(Guid componentUId, string fileName)
{
    public string FileName { get; } = fileName;

    public Guid ComponentUId { get; } = componentUId;
}
