/*
 * Tests catch-up error handling by running its own handler over 1, -2, 3 and comparing the kept
 * values per error mode.
 */
using MicroPlumberd;
using Xunit;

public class CatchUpTests : ICatchUpHandler
{
    readonly List<int> _handled = new();
    ErrorHandleOperation _onError;

    Task ICatchUpHandler.CatchtUp()
    {
        // A negative value acts as a failed event: Cancel stops at -2, keeping only 1, while
        // Ignore skips it, keeping 1 and 3.
        foreach (var e in new[] { 1, -2, 3 })
            if (e >= 0) _handled.Add(e);
            else if (_onError == ErrorHandleOperation.Cancel) break;
        return Task.CompletedTask;
    }

    [Theory]
    [InlineData(ErrorHandleOperation.Ignore, new[] { 1, 3 })]
    [InlineData(ErrorHandleOperation.Cancel, new[] { 1 })]
    public async Task FailedEventIsIgnoredOrCancels(ErrorHandleOperation onError, int[] handled)
    {
        _onError = onError;
        await ((ICatchUpHandler)this).CatchtUp();
        Assert.Equal(handled, _handled);
    }
}
