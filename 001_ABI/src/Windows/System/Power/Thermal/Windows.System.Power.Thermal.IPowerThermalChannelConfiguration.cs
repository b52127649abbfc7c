/*
 * Wraps a native thermal channel configuration object. Instances come only from the internal
 * constructor, which takes an existing object reference. Each member passes that reference to a
 * static ABI helper that makes the real call. Id and ConfigurationString are fetched again on
 * every read, and GetConfigurationNumericParameters returns whatever array the helper produces.
 */
using System.Diagnostics.CodeAnalysis;

namespace Windows.System.Power.Thermal;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
[global::ABI.Windows.System.Power.Thermal.PowerThermalChannelConfigurationMarshaller2]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPowerThermalChannelConfiguration))]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Power.Thermal.PowerThermalChannelConfiguration")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(PowerThermalApiContract), 65536)]
[SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
public sealed partial class PowerThermalChannelConfiguration : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Alias for the base class's NativeObjectReference, so every forwarded call uses the reference
    /// supplied when the wrapper was built.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelConfiguration => NativeObjectReference;


    /// <summary>
    /// Internal, so code outside the assembly cannot create instances directly; the body is empty
    /// because the base constructor receives and holds the reference.
    /// </summary>
    internal PowerThermalChannelConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc cref="Windows.System.Power.Thermal.IPowerThermalChannelConfiguration.Id"/>
    public PowerThermalChannelId Id => ABI.Windows.System.Power.Thermal.IPowerThermalChannelConfigurationMethods.Id(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelConfiguration);
    /// <inheritdoc cref="Windows.System.Power.Thermal.IPowerThermalChannelConfiguration.ConfigurationString"/>
    public string ConfigurationString => ABI.Windows.System.Power.Thermal.IPowerThermalChannelConfigurationMethods.ConfigurationString(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelConfiguration);

    /// <inheritdoc cref="Windows.System.Power.Thermal.IPowerThermalChannelConfiguration.GetConfigurationNumericParameters"/>
    public int[] GetConfigurationNumericParameters()
    {
        // A new call is made on each invocation; this class keeps no copy of a previous result.
        return ABI.Windows.System.Power.Thermal.IPowerThermalChannelConfigurationMethods.GetConfigurationNumericParameters(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelConfiguration);
    }

    /// <summary>
    /// Initialized once to true and has no setter, so every instance reports the same value.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get; } = true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {

        // Returns false for every interface id, whatever GUID is passed in.
        return false;
    }
}
