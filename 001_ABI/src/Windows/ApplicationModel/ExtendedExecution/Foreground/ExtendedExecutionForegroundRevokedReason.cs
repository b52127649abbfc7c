/*
 * Gives why the system ended a foreground extended-execution session, as read from the Reason of
 * its revoked-event arguments. The numbers match the background variant, but the two types are
 * distinct.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    /// <summary>
    /// The contract version 65536 encodes contract version 1, as 1 &lt;&lt; 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason>))]
    public enum ExtendedExecutionForegroundRevokedReason
    {
        Resumed = 0,
        SystemPolicy = 1,
    }
}
