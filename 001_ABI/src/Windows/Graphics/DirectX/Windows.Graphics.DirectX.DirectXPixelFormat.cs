// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.DirectX
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.DirectXPixelFormat>")]
    [global::ABI.Windows.Graphics.DirectX.DirectXPixelFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.DirectXPixelFormat>))]
    public enum DirectXPixelFormat
    {
    }
}
