/*
 * Describes an overlay built around a MediaClip, with settable Delay, AudioEnabled, Opacity and
 * Position; the clip itself is read-only, and Clone returns a new MediaOverlay.
 */
namespace Windows.Media.Editing;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("A902AE5D-7869-4830-8AB1-94DC01C05FA4")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IMediaOverlay
{
    global::System.TimeSpan Delay { get; set; }
    bool AudioEnabled { get; set; }
    double Opacity { get; set; }
    global::Windows.Foundation.Rect Position { get; set; }
    global::Windows.Media.Editing.MediaClip Clip { get; }
    global::Windows.Media.Editing.MediaOverlay Clone();
}
