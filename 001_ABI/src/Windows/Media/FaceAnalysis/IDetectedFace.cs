/*
 * One detection result: FaceBox gives the face's bounds as a read-only BitmapBounds in the image's
 * pixel coordinates.
 */
namespace Windows.Media.FaceAnalysis;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("8200D454-66BC-34DF-9410-E89400195414")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDetectedFace
{
    global::Windows.Graphics.Imaging.BitmapBounds FaceBox { get; }
}
