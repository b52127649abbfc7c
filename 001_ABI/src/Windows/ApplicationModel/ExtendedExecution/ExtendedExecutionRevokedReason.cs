/*
 * Gives why the system ended an extended-execution session, delivered as Reason in the Revoked
 * event's arguments. Resumed is zero and SystemPolicy is one, and these are the values used across
 * the boundary.
 */
namespace Windows.ApplicationModel.ExtendedExecution
{
    /// <summary>
    /// The attributes below tie a boxed value of this enum to
    /// Nullable&lt;ExtendedExecutionRevokedReason&gt; in C#.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason>))]
    public enum ExtendedExecutionRevokedReason
    {
        Resumed = 0,
        SystemPolicy = 1,
    }
}
