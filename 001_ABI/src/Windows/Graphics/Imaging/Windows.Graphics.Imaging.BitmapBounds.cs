// Written from its callers: a blittable value (Windows.Media.FaceAnalysis.DetectedFace.FaceBox says it holds X, Y, Width and Height as unsigned values); they use no member.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.BitmapBoundsComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/OptionDetails/WinRT.Sdk.Projection.pch.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapBounds>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds>))]
    public struct BitmapBounds
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;
    }
}
