// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapPixelFormat>")]
    [global::ABI.Windows.Graphics.Imaging.BitmapPixelFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapPixelFormat>))]
    public enum BitmapPixelFormat
    {
    }
}
