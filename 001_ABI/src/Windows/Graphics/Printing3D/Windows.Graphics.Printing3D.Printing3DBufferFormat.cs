// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing3D.Printing3DBufferFormat>")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBufferFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DBufferFormat>))]
    public enum Printing3DBufferFormat
    {
    }
}
