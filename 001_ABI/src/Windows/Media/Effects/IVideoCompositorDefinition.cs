/*
 * Identifies a compositor by activatable class id plus a property set; IMediaOverlayLayer exposes
 * one as CustomCompositorDefinition, and because the interface is public, app code can implement
 * it.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("7946B8D0-2010-4AE3-9AB2-2CEF42EDD4D2")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IVideoCompositorDefinition
{
    string ActivatableClassId { get; }
    global::Windows.Foundation.Collections.IPropertySet Properties { get; }
}
