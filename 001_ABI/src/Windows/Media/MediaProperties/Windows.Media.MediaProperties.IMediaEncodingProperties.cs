/*
 * Serves as the shared base for the audio, image and video encoding-property interfaces. Unlike
 * those interfaces it is public, and it exposes a read-only Type, a settable Subtype and an
 * extensible property set.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IMediaEncodingProperties
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B4002AF6-ACD4-4E5A-A24B-5D7498A8B8C4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMediaEncodingProperties
    {
        /// <summary>
        /// Properties has only a getter, so callers change the set's contents rather than replacing
        /// the set.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaPropertySet Properties { get; }
        string Subtype { get; set; }
        string Type { get; }
    }
}
