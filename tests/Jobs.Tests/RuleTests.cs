// Tests of the rules, branches and error paths that the jobs rest on, through the project's classes.
using System;
using Windows.System.Power;
using WindowsRuntime.Host;
using Xunit;

namespace Jobs.Tests;

public class RuleTests
{
    [Fact]
    public void Events_RemovingOneOfTwoHandlersKeepsTheOther()
    {
        int first = 0;
        int second = 0;
        EventHandler<object> firstHandler = (_, _) => first++;
        EventHandler<object> secondHandler = (_, _) => second++;

        PowerManager.BatteryStatusChanged += firstHandler;
        PowerManager.BatteryStatusChanged += secondHandler;
        PowerManager.BatteryStatusChanged -= firstHandler;
        Battery.SetState(2, 80);
        PowerManager.BatteryStatusChanged -= secondHandler;
        Battery.SetState(1, 79);

        Assert.Equal(0, first);
        Assert.Equal(1, second);
    }
}
