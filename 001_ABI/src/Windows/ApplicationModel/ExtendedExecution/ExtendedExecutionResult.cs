/*
 * The outcome of an extended-execution request, returned by RequestExtensionAsync. Allowed is
 * zero, so a default-initialized value reads as Allowed.
 */
namespace Windows.ApplicationModel.ExtendedExecution
{
    /// <summary>
    /// The contract version 65536 is 1 &lt;&lt; 16, which is contract version 1. The numbers below
    /// must keep matching the native values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult>))]
    public enum ExtendedExecutionResult
    {
        Allowed = 0,
        Denied = 1,
    }
}
