/*
 * Lists the states of energy saver. It is an int-backed enum passed by value across the Windows
 * Runtime boundary.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Power.EnergySaverStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.System.Power.EnergySaverStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Power.EnergySaverStatus>))]
public enum EnergySaverStatus : int
{
    /// <summary>
    /// Disabled and Off are separate values, so a check for On must compare with 2 and not treat
    /// every nonzero value as on.
    /// </summary>
    Disabled = 0,
    Off = 1,
    On = 2
}
