/*
 * Gives a compositor the output frame, a background frame and the list of surfaces to overlay;
 * GetOverlayForSurface maps each surface back to its MediaOverlay, so that overlay's Opacity and
 * Position can be applied.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("6C30024B-F514-4278-A5F7-B9188049D110")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ICompositeVideoFrameContext
{
    global::Windows.Media.VideoFrame OutputFrame { get; }
    global::Windows.Media.VideoFrame BackgroundFrame { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> SurfacesToOverlay { get; }
    global::Windows.Media.Editing.MediaOverlay GetOverlayForSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surfaceToOverlay);
}
