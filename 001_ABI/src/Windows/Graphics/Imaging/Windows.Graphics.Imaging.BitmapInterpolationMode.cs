// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.BitmapInterpolationModeComWrappersMarshaller) waits on ABI/Windows/Graphics/Imaging/ABI.Windows.Graphics.Imaging.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapInterpolationMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapInterpolationMode>))]
    public enum BitmapInterpolationMode
    {
    }
}
