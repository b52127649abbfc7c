// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.ExifOrientationMode>")]
    [global::ABI.Windows.Graphics.Imaging.ExifOrientationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.ExifOrientationMode>))]
    public enum ExifOrientationMode
    {
    }
}
