/*
 * Projects host name sort options as a flags enum over uint, boxed through IReference when it is
 * nullable.
 */
namespace Windows.Networking;

[global::System.FlagsAttribute]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.HostNameSortOptions>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.HostNameSortOptionsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<HostNameSortOptions>))]
public enum HostNameSortOptions : uint
{
    /// <summary>
    /// Flags combine by bitwise OR, and because None is 0, None | OptimizeForLongConnections equals
    /// 2 and HasFlag(None) is always true.
    /// </summary>
    None = 0U,
    OptimizeForLongConnections = 2U
}
