// Written from its callers: a blittable value (Windows.Media.FaceAnalysis.DetectedFace.FaceBox says it holds X, Y, Width and Height as unsigned values); they use no member.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapBounds>")]
    [global::ABI.Windows.Graphics.Imaging.BitmapBoundsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds>))]
    public struct BitmapBounds
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;
    }
}
