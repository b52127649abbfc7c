/*
 * Projects background transfer priority as an enum, boxed through IReference when it is nullable.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundTransferPriority>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferPriorityComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BackgroundTransferPriority>))]
public enum BackgroundTransferPriority
{
    /// <summary>
    /// Numbering is implicit, so Default is 0, High is 1 and Low is 2, which puts High numerically
    /// below Low, so priorities must not be ordered by their integer value.
    /// </summary>
    Default,
    High,
    Low
}
