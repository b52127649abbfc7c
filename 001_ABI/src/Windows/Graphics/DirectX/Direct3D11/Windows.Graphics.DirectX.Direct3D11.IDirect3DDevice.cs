// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::System.Runtime.InteropServices.Guid("A37624AB-8D5F-4650-9D3E-9EAE3D9BC670")]
    public interface IDirect3DDevice
    {
        void Trim();
    }
}
