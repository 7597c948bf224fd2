/*
 * Lists the four breakpoint states that BreakpointsPolledEvent carries in its State property.
 */
namespace OnlineMode.Messages;

public enum BreakpointsState
{
    NotExist,
    AtLeastOneBreakpointEnabled,
    AtLeastOneBreakpointDisabled,
    IsEnabledAndDisabledBreakpoint
}
