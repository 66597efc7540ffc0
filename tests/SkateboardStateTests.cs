/*
 * Pins SkateboardState's members and their value order: Inactive, Transitioning, Active.
 */
using Xunit;

public class SkateboardStateTests
{
    [Fact]
    public void TransitioningStandsBetweenInactiveAndActive()
    {
        // GetNames sorts by underlying value, so renaming, reordering or adding members fails
        // this.
        Assert.Equal(new[] { "Inactive", "Transitioning", "Active" }, System.Enum.GetNames(typeof(SkateboardState)));
    }
}
