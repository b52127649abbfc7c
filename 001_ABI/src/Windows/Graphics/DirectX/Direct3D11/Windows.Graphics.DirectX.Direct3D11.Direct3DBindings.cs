// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DBindings>")]
    [global::ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DBindingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.Direct3D11.Direct3DBindings>))]
    public enum Direct3DBindings : uint
    {
    }
}
