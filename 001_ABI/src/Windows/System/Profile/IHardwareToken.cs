/*
 * Declares a hardware token as three raw byte buffers: certificate, id and signature. Each is an
 * IBuffer, so callers read the bytes themselves.
 */
using Windows.Storage.Streams;
using Windows.System.Profile;

namespace Windows.System.Profile;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.Profile.ProfileHardwareTokenContract")]
[global::System.Runtime.InteropServices.GuidAttribute("28F6D4C0-FB12-40A4-8167-7F4E03D2724C")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
internal interface IHardwareToken
{
    public global::Windows.Storage.Streams.IBuffer Certificate { get; }
    public global::Windows.Storage.Streams.IBuffer Id { get; }
    public global::Windows.Storage.Streams.IBuffer Signature { get; }
}
