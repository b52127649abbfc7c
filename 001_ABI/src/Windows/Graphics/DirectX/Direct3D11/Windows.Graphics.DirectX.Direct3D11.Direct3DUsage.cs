// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DUsage>")]
    [global::ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DUsageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.DirectX.Direct3D11.Direct3DUsage>))]
    public enum Direct3DUsage
    {
    }
}
