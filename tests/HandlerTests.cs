/*
 * Checks that the startup, document-change and quit delegate types from Word can be combined and
 * invoked as plain delegates, and that each type is marked not visible to COM.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Word;
using Xunit;

public class HandlerTests
{
    [Fact]
    public void HandlersRunWhenRaised()
    {
        var n = 0;
        ApplicationEvents_StartupEventHandler startup = () => n++;
        startup += () => n += 10;
        ApplicationEvents_DocumentChangeEventHandler change = () => n++;
        ApplicationEvents_QuitEventHandler quit = () => n++;
        startup(); change(); quit();
        // Startup runs both handlers in order (n becomes 1, then 11), then change makes 12 and
        // quit 13.
        Assert.Equal(13, n);
        // The null-forgiving operator means a missing attribute throws and fails the test.
        foreach (var d in new System.Delegate[] { startup, change, quit })
            Assert.False(d.GetType().GetCustomAttribute<ComVisibleAttribute>()!.Value);
    }
}
