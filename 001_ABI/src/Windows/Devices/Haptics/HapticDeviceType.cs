/*
 * Lists the kinds of device that can own haptic output, as fixed integers shared with the Windows
 * Runtime; the haptics manager takes one when overriding a controller and reports one for the
 * current controller.
 */
namespace Windows.Devices.Haptics;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Haptics.HapticDeviceType>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HapticDeviceType>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x130000)]
[global::ABI.Windows.Devices.Haptics.HapticDeviceTypeComWrappersMarshaller]
public enum HapticDeviceType
{
    /// <summary>
    /// Zero is also the enum's default value, so an unset value reads as None.
    /// </summary>
    None = 0,
    Generic = 1,
    Pen = 2,
    Touchpad = 3,
    Mouse = 4,
}
