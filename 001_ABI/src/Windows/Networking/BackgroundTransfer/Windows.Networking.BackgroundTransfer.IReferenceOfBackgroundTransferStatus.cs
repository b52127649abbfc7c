/*
 * Projects the states of a background transfer as an enum with explicit values, boxed through
 * IReference when it is nullable.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundTransferStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BackgroundTransferStatus>))]
public enum BackgroundTransferStatus
{
    /// <summary>
    /// The values are not contiguous: they run from 0 to 8 and then jump to 32, so a check such as
    /// status &lt;= Error or a loop over 0 to 8 misses PausedSystemPolicy, and Enum.IsDefined is
    /// the way to test a raw number.
    /// </summary>
    Idle = 0,
    Running = 1,
    PausedByApplication = 2,
    PausedCostedNetwork = 3,
    PausedNoNetwork = 4,
    Completed = 5,
    Canceled = 6,
    Error = 7,
    PausedRecoverableWebErrorStatus = 8,
    PausedSystemPolicy = 32
}
