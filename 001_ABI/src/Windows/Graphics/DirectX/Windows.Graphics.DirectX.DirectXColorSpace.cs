// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.DirectX
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.DirectXColorSpace>")]
    [global::ABI.Windows.Graphics.DirectX.DirectXColorSpaceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.DirectXColorSpace>))]
    public enum DirectXColorSpace
    {
    }
}
