/*
 * Projects whether background transfers run together or one at a time as an enum, boxed through
 * IReference when it is nullable.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferBehaviorComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BackgroundTransferBehavior>))]
public enum BackgroundTransferBehavior
{
    /// <summary>
    /// Parallel is 0, so an unassigned value is Parallel, and Serialized is 1.
    /// </summary>
    Parallel = 0,
    Serialized = 1
}
