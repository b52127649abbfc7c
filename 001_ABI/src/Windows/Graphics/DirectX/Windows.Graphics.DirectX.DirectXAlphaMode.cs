// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.DirectX
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.DirectXAlphaMode>")]
    [global::ABI.Windows.Graphics.DirectX.DirectXAlphaModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.DirectXAlphaMode>))]
    public enum DirectXAlphaMode
    {
    }
}
