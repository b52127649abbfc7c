/*
 * Reports whether vibration access was granted and, if not, which of three reasons denied it, as
 * fixed integers shared with the Windows Runtime.
 */
namespace Windows.Devices.Haptics;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Haptics.VibrationAccessStatus>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VibrationAccessStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
[global::ABI.Windows.Devices.Haptics.VibrationAccessStatusComWrappersMarshaller]
public enum VibrationAccessStatus
{
    /// <summary>
    /// Allowed is the only zero value and also the enum default; every nonzero member is a denial.
    /// </summary>
    Allowed = 0,
    DeniedByUser = 1,
    DeniedBySystem = 2,
    DeniedByEnergySaver = 3,
}
