/*
 * Lists the hinge positions of a two-panel device. It is an int-backed enum from contract version
 * 7, since 458752 is 7 << 16.
 */
namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Preview.HingeState>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.System.Preview.HingeStateComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Preview.HingeState>))]
public enum HingeState : int
{
    /// <summary>
    /// Unknown is zero and the default. The remaining values run from 1 to 5.
    /// </summary>
    Unknown = 0,
    Closed = 1,
    Concave = 2,
    Flat = 3,
    Convex = 4,
    Full = 5
}
