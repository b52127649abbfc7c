/*
 * Groups MediaOverlay objects in a list that is changed in place, optionally together with a
 * custom compositor definition; Clone returns a new layer object.
 */
namespace Windows.Media.Editing;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("A6D9BA57-EEDA-46C6-BBE5-E398C84168AC")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IMediaOverlayLayer
{
    global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlay> Overlays { get; }
    global::Windows.Media.Effects.IVideoCompositorDefinition CustomCompositorDefinition { get; }
    global::Windows.Media.Editing.MediaOverlayLayer Clone();
}
