/*
 * Exposes background energy usage figures and thresholds as static members. Each member forwards
 * to one activation factory, looked up by runtime class name and interface id. That factory
 * reference is created on the first access to any member and reused afterwards, so no setup call
 * is needed before reading a level or attaching a handler. The usage and level properties are read
 * fresh on every access, with nothing cached locally. The two events send add and remove through
 * the same ABI helper call, differing only in Subscribe versus Unsubscribe.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
public static class BackgroundEnergyManager
{
    /// <summary>
    /// The C# field keyword backs this property with a hidden static field, and ??= runs the
    /// factory lookup only while that field is null. If the lookup throws, nothing is stored and
    /// the next access tries again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_IBackgroundEnergyManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.BackgroundEnergyManager", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_IBackgroundEnergyManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.ExcessiveUsageLevel"/>
    public static uint ExcessiveUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.ExcessiveUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.LowUsageLevel"/>
    public static uint LowUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.LowUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.MaxAcceptableUsageLevel"/>
    public static uint MaxAcceptableUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.MaxAcceptableUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.NearMaxAcceptableUsageLevel"/>
    public static uint NearMaxAcceptableUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.NearMaxAcceptableUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.NearTerminationUsageLevel"/>
    public static uint NearTerminationUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.NearTerminationUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsage"/>
    public static uint RecentEnergyUsage => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsage(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsageLevel"/>
    public static uint RecentEnergyUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.TerminationUsageLevel"/>
    public static uint TerminationUsageLevel => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.TerminationUsageLevel(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics);

    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsageIncreased"/>
    public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
    {
        // The factory reference is passed as both arguments to the helper, and the handler is
        // subscribed on the event source the helper returns.
        add => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsageIncreased(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_Windows_System_Power_IBackgroundEnergyManagerStatics).Subscribe(value);
        // Makes the same helper call as add, then calls Unsubscribe with the given handler on the
        // returned source.
        remove => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsageIncreased(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_Windows_System_Power_IBackgroundEnergyManagerStatics).Unsubscribe(value);
    }
    /// <inheritdoc cref="Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsageReturnedToLow"/>
    public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
    {
        // Same pattern as RecentEnergyUsageIncreased: one helper call for each add or remove,
        // always using the lazily created factory reference.
        add => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsageReturnedToLow(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_Windows_System_Power_IBackgroundEnergyManagerStatics).Subscribe(value);
        remove => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.RecentEnergyUsageReturnedToLow(_objRef_Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_Windows_System_Power_IBackgroundEnergyManagerStatics).Unsubscribe(value);
    }
}
