using MessageBus;
using MessageBus.MessageHeaders;
using OnlineMode.Messages.CommandResults;
using OnlineMode.Messages.Commands;
using Xunit;

namespace OnlineMode.Messages.Tests;

/// <summary>
/// Writing prepared values gets a reply; unforcing all variables is a plain command with none.
/// </summary>
public class VariableValuesTests
{
    [Fact]
    public async Task WriteAllPreparedValuesIsAnswered()
    {
        var result = await Exchange.Send(
            (ReturnAddressHeader<WriteAllPreparedValuesResult> header) => new WriteAllPreparedValuesCommand(header),
            _ => new WriteAllPreparedValuesResult());

        Assert.False(result.IsFailure);
    }

    [Fact]
    public void UnforceAllVariablesCarriesNoReturnAddress()
    {
        Command command = new UnforceAllVariablesCommand();

        Assert.Equal(typeof(Command), command.GetType().BaseType);
    }
}
