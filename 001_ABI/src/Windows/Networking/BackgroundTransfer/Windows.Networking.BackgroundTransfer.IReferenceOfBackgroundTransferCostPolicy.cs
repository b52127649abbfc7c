/*
 * Projects the network cost policy for background transfers as an enum with explicit values, boxed
 * through IReference when it is nullable.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicyComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BackgroundTransferCostPolicy>))]
public enum BackgroundTransferCostPolicy
{
    /// <summary>
    /// Default is 0, so it is what a new, unassigned field holds, while UnrestrictedOnly is 1 and
    /// Always is 2.
    /// </summary>
    Default = 0,
    UnrestrictedOnly = 1,
    Always = 2
}
