/*
 * Lists the kinds of diagnostic trace slot. It is an int-backed enum passed by value across the
 * Windows Runtime boundary and boxed as a nullable reference when passed as an object.
 */
namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotTypeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType>))]
public enum PlatformDiagnosticTraceSlotType : int
{
    /// <summary>
    /// Alternative is zero and so the default value. An unset slot type reads as Alternative, not
    /// AlwaysOn.
    /// </summary>
    Alternative = 0,
    AlwaysOn = 1,
    Mini = 2
}
