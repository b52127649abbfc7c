/*
 * Presents battery, energy saver and power supply state as static properties and change events.
 * All members go through one activation factory reference, looked up by class name and interface
 * id the first time any member is touched. Properties are forwarded to ABI helpers on every read,
 * so repeated reads are separate native calls and this class holds no copies. Each of the five
 * events has add and remove accessors that make an identical helper call, passing the factory
 * reference twice, and then either Subscribe or Unsubscribe the handler on the returned source. No
 * ordering is required between reading properties and attaching handlers, since whichever comes
 * first creates the factory.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
public static class PowerManager
{
    /// <summary>
    /// The hidden backing field behind field is filled by ??= only while it is null, so the factory
    /// lookup normally happens once. An exception from GetActivationFactory leaves the field unset
    /// for the next attempt.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_IPowerManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.PowerManager", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_IPowerManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.BatteryStatus"/>
    public static global::Windows.System.Power.BatteryStatus BatteryStatus => ABI.Windows.System.Power.IPowerManagerStaticsMethods.BatteryStatus(_objRef_Windows_System_Power_IPowerManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.EnergySaverStatus"/>
    public static global::Windows.System.Power.EnergySaverStatus EnergySaverStatus => ABI.Windows.System.Power.IPowerManagerStaticsMethods.EnergySaverStatus(_objRef_Windows_System_Power_IPowerManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.PowerSupplyStatus"/>
    public static global::Windows.System.Power.PowerSupplyStatus PowerSupplyStatus => ABI.Windows.System.Power.IPowerManagerStaticsMethods.PowerSupplyStatus(_objRef_Windows_System_Power_IPowerManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.RemainingChargePercent"/>
    public static int RemainingChargePercent => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingChargePercent(_objRef_Windows_System_Power_IPowerManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.RemainingDischargeTime"/>
    public static global::System.TimeSpan RemainingDischargeTime => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingDischargeTime(_objRef_Windows_System_Power_IPowerManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.BatteryStatusChanged"/>
    public static event global::System.EventHandler<object> BatteryStatusChanged
    {
        // Each add makes a fresh helper call with the factory reference in both argument positions
        // and subscribes on the result.
        add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.BatteryStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Subscribe(value);
        // Same helper call as add, ending in Unsubscribe with the caller's handler.
        remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.BatteryStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.EnergySaverStatusChanged"/>
    public static event global::System.EventHandler<object> EnergySaverStatusChanged
    {
        // Same structure as BatteryStatusChanged, using the EnergySaverStatusChanged helper.
        add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.EnergySaverStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Subscribe(value);
        remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.EnergySaverStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.PowerSupplyStatusChanged"/>
    public static event global::System.EventHandler<object> PowerSupplyStatusChanged
    {
        // Follows the shared event pattern: one helper call with the factory reference, then
        // Subscribe or Unsubscribe.
        add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.PowerSupplyStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Subscribe(value);
        remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.PowerSupplyStatusChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.RemainingChargePercentChanged"/>
    public static event global::System.EventHandler<object> RemainingChargePercentChanged
    {
        // Both accessors depend on the lazily created factory, so attaching a handler can be the
        // first thing that triggers the factory lookup.
        add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingChargePercentChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Subscribe(value);
        remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingChargePercentChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IPowerManagerStatics.RemainingDischargeTimeChanged"/>
    public static event global::System.EventHandler<object> RemainingDischargeTimeChanged
    {
        // The last of the five events, wired exactly like the other four.
        add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingDischargeTimeChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Subscribe(value);
        remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.RemainingDischargeTimeChanged(_objRef_Windows_System_Power_IPowerManagerStatics, _objRef_Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
    }
}
