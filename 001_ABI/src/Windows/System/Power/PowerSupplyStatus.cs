/*
 * Lists whether a power supply is present and whether it is enough. It is an int-backed enum
 * passed by value across the Windows Runtime boundary.
 */
namespace Windows.System.Power;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Power.PowerSupplyStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.System.Power.PowerSupplyStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Power.PowerSupplyStatus>))]
public enum PowerSupplyStatus : int
{
    /// <summary>
    /// NotPresent is zero and the default. Inadequate (1) still means a supply exists.
    /// </summary>
    NotPresent = 0,
    Inadequate = 1,
    Adequate = 2
}
