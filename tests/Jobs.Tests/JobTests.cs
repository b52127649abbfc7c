// One test a job of ../shared/JOBS.md, through the project's classes as examples/Jobs uses them.
using System;
using Windows.Foundation;
using Windows.System.Power;
using Windows.System.Threading.Core;
using WindowsRuntime.Host;
using Xunit;

// The host stand-in's battery is one state for the whole process: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jobs.Tests;

public class JobTests
{
    [Fact]
    public void Job3_StaticMembers_GuidHelper()
    {
        Guid created = GuidHelper.CreateNewGuid();

        Assert.NotEqual(Guid.Empty, created);
        Assert.Equal(Guid.Empty, GuidHelper.Empty);
        Assert.True(GuidHelper.Equals(created, created));
        Assert.False(GuidHelper.Equals(created, GuidHelper.Empty));
    }

    [Fact]
    public void Job4_Events_PowerManagerBatteryStatusChanged()
    {
        int raised = 0;
        EventHandler<object> handler = (_, _) => raised++;

        PowerManager.BatteryStatusChanged += handler;
        Battery.SetState(3, 42);
        PowerManager.BatteryStatusChanged -= handler;
        Battery.SetState(1, 41);

        Assert.Equal(1, raised);
        Assert.Equal(41, PowerManager.RemainingChargePercent);
    }

    [Fact]
    public void Job11_Delegate_SignalNotifierAttachToEvent()
    {
        int signalled = 0;
        SignalNotifier notifier = SignalNotifier.AttachToEvent("job11", (sender, timedOut) =>
        {
            Assert.NotNull(sender);
            Assert.False(timedOut);
            signalled++;
        });

        notifier.Enable();
        Signals.Set("job11");
        notifier.Terminate();
        Signals.Set("job11");

        Assert.Equal(1, signalled);
    }
}
