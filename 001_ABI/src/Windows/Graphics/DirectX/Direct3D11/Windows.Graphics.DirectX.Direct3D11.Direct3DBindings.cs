// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DBindingsComWrappersMarshaller) waits on ABI/Windows/Graphics/DirectX/Direct3D11/Direct3DBindings.0.cs, which does not compile yet.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DBindings>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.Direct3D11.Direct3DBindings>))]
    public enum Direct3DBindings : uint
    {
    }
}
