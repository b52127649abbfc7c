// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.DirectX.DirectXAlphaModeComWrappersMarshaller) waits on ABI/Windows/Graphics/DirectX/Windows.Graphics.DirectX.0.cs, which does not compile yet.
namespace Windows.Graphics.DirectX
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.DirectXAlphaMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.DirectXAlphaMode>))]
    public enum DirectXAlphaMode
    {
    }
}
