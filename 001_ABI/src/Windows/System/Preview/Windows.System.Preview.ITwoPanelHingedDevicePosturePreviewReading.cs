/*
 * Represents one posture reading from a two-panel hinged device: hinge state, an id and
 * orientation for each panel, and a timestamp. Every property forwards the wrapped object
 * reference to a static ABI helper on each read, so the class keeps no copies of the values.
 */
using Windows.Devices.Sensors;
using System;

namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some WinRT-declared types and members exist for compatibility and are intentionally not used by this implementation.")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
[global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingMarshaller2]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ITwoPanelHingedDevicePosturePreviewReading))]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading")]
public sealed partial class TwoPanelHingedDevicePosturePreviewReading : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// All property getters below read through this alias of the base class's
    /// NativeObjectReference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading => NativeObjectReference;


    /// <summary>
    /// Internal, so only code within the assembly can construct it; the base constructor keeps the
    /// reference.
    /// </summary>
    internal TwoPanelHingedDevicePosturePreviewReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.HingeState"/>
    public HingeState HingeState => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.HingeState(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.Panel1Id"/>
    public string Panel1Id => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.Panel1Id(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.Panel1Orientation"/>
    public global::Windows.Devices.Sensors.SimpleOrientation Panel1Orientation => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.Panel1Orientation(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.Panel2Id"/>
    public string Panel2Id => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.Panel2Id(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.Panel2Orientation"/>
    public global::Windows.Devices.Sensors.SimpleOrientation Panel2Orientation => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.Panel2Orientation(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <inheritdoc cref="Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading.Timestamp"/>
    public global::System.DateTimeOffset Timestamp => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.Timestamp(_objRef_Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
    /// <summary>
    /// Fixed at true for every instance by its initializer.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get; } = true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {

        // Rejects every interface id unconditionally.
        return false;
    }
}
