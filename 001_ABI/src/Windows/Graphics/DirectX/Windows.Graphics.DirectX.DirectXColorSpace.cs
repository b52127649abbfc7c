// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.DirectX.DirectXColorSpaceComWrappersMarshaller) waits on ABI/Windows/Graphics/DirectX/DirectXColorSpace.0.cs, which does not compile yet.
namespace Windows.Graphics.DirectX
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.DirectXColorSpace>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.DirectXColorSpace>))]
    public enum DirectXColorSpace
    {
    }
}
