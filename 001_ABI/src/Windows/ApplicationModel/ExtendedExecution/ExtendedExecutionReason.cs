/*
 * Lists the reasons an app can give when asking for extended execution. The explicit numbers are
 * the values sent across the Windows Runtime boundary, so renumbering a member would break
 * interop.
 */
namespace Windows.ApplicationModel.ExtendedExecution
{
    /// <summary>
    /// The class-name and reference-type attributes below map a boxed value of this enum to a
    /// nullable enum in C#.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason>))]
    public enum ExtendedExecutionReason
    {
        Unspecified = 0,
        LocationTracking = 1,
        SavingData = 2,
    }
}
