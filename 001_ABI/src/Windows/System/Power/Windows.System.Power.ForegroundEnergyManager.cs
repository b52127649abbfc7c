/*
 * Gives static access to foreground energy usage and its thresholds. Every member forwards to one
 * activation factory, which is obtained by runtime class name and interface id on first use and
 * then kept. Unlike BackgroundEnergyManager, it has no termination-related levels, but it uses the
 * same members and forwarding pattern otherwise. Property reads and event add/remove calls each go
 * straight to the ABI helpers, with no local state beyond the cached factory reference.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
public static class ForegroundEnergyManager
{
    /// <summary>
    /// Lazily stores the factory in the property's hidden backing field. The lookup runs only when
    /// that field is null, and a lookup that throws leaves it null, so the next use retries.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_IForegroundEnergyManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.ForegroundEnergyManager", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_IForegroundEnergyManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.ExcessiveUsageLevel"/>
    public static uint ExcessiveUsageLevel => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.ExcessiveUsageLevel(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.LowUsageLevel"/>
    public static uint LowUsageLevel => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.LowUsageLevel(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.MaxAcceptableUsageLevel"/>
    public static uint MaxAcceptableUsageLevel => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.MaxAcceptableUsageLevel(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.NearMaxAcceptableUsageLevel"/>
    public static uint NearMaxAcceptableUsageLevel => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.NearMaxAcceptableUsageLevel(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.RecentEnergyUsage"/>
    public static uint RecentEnergyUsage => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsage(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.RecentEnergyUsageLevel"/>
    public static uint RecentEnergyUsageLevel => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsageLevel(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.RecentEnergyUsageIncreased"/>
    public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
    {
        // Passes the factory reference twice to obtain an event source, then attaches the handler
        // to it.
        add => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsageIncreased(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_Windows_System_Power_IForegroundEnergyManagerStatics).Subscribe(value);
        // Detaches through the same helper call that add uses, so both accessors work against
        // whatever source that call yields.
        remove => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsageIncreased(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_Windows_System_Power_IForegroundEnergyManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IForegroundEnergyManagerStatics.RecentEnergyUsageReturnedToLow"/>
    public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
    {
        // Works like RecentEnergyUsageIncreased: a helper call with the shared factory reference,
        // followed by Subscribe.
        add => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsageReturnedToLow(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_Windows_System_Power_IForegroundEnergyManagerStatics).Subscribe(value);
        // The counterpart of the add accessor above, ending in Unsubscribe instead.
        remove => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.RecentEnergyUsageReturnedToLow(_objRef_Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_Windows_System_Power_IForegroundEnergyManagerStatics).Unsubscribe(value);
    }
}
