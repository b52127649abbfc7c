/*
 * Finds faces in a single SoftwareBitmap and returns a list of DetectedFace results
 * asynchronously; minimum and maximum size properties are set beforehand, and a second overload
 * limits the search to a given area.
 */
namespace Windows.Media.FaceAnalysis;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("16B672DC-FE6F-3117-8D95-C3F04D51630C")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IFaceDetector
{
    global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize { get; set; }
    global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize { get; set; }
    /// <summary>
    /// The Overload attributes give the two same-named C# methods distinct names at the Windows
    /// Runtime boundary.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("DetectFacesAsync")]
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image);
    [global::Windows.Foundation.Metadata.Overload("DetectFacesWithSearchAreaAsync")]
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image, global::Windows.Graphics.Imaging.BitmapBounds searchArea);
}
