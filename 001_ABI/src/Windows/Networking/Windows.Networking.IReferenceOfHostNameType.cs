/*
 * Projects the kind of address a host name holds as an enum with explicit values from 0 to 3,
 * boxed through IReference when it is nullable.
 */
namespace Windows.Networking;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.HostNameType>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.HostNameTypeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<HostNameType>))]
public enum HostNameType
{
    /// <summary>
    /// DomainName is 0, so a default HostNameType value reads as a domain name.
    /// </summary>
    DomainName = 0,
    Ipv4 = 1,
    Ipv6 = 2,
    Bluetooth = 3
}
