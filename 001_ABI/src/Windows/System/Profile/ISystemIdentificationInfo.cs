/*
 * Declares system identification info as a raw IBuffer id with its SystemIdentificationSource. The
 * interface is from contract version 3, since 196608 is 3 << 16.
 */
using Windows.Storage.Streams;
using Windows.System.Profile;

namespace Windows.System.Profile;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("0C659E7D-C3C2-4D33-A2DF-21BC41916EB3")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface ISystemIdentificationInfo
{
    public global::Windows.Storage.Streams.IBuffer Id { get; }
    public SystemIdentificationSource Source { get; }
}
