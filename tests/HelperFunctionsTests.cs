/*
 * Steps game time by hand to check that DelayCallback fires once its delay has elapsed, not
 * before, and not again later.
 */
using UnityEngine;
using Xunit;

public class HelperFunctionsTests
{
    [Fact]
    public void DelayCallbackRunsOnceAfterItsDelay()
    {
        new GameObject("Helpers").AddComponent<HelperFunctions>();
        int calls = 0;
        HelperFunctions.DelayCallback(1f, () => calls++);

        Time.Step(0.5f);
        Assert.Equal(0, calls);
        Time.Step(0.5f);
        Assert.Equal(1, calls);
        Time.Step(1f);
        Assert.Equal(1, calls);
    }
}
