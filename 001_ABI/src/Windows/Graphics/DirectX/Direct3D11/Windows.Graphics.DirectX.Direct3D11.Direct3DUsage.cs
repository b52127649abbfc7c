// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DUsageComWrappersMarshallerAttribute) waits on ABI/Windows/Graphics/DirectX/Direct3D11/ABI.Windows.Graphics.DirectX.Direct3D11.cs, which does not compile yet.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DUsage>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.Direct3D11.Direct3DUsage>))]
    public enum Direct3DUsage
    {
    }
}
