/*
 * Projects whether a domain name is a suffix or fully qualified as an enum, with IReference boxing
 * for nullable values.
 */
namespace Windows.Networking;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.DomainNameType>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Networking.DomainNameTypeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<DomainNameType>))]
public enum DomainNameType
{
    /// <summary>
    /// Values are implicit, so Suffix is 0 and FullyQualified is 1.
    /// </summary>
    Suffix,
    FullyQualified
}
