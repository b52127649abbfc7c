/*
 * Takes VideoFrame objects one call at a time through ProcessNextFrameAsync, and each call
 * asynchronously returns the faces found for that frame; it has the same minimum and maximum face
 * size properties as the detector.
 */
namespace Windows.Media.FaceAnalysis;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("6BA67D8C-A841-4420-93E6-2420A1884FCF")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IFaceTracker
{
    global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize { get; set; }
    global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize { get; set; }
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> ProcessNextFrameAsync(global::Windows.Media.VideoFrame videoFrame);
}
