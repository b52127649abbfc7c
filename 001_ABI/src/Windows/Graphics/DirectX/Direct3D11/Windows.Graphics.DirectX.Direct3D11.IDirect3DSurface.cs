// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::System.Runtime.InteropServices.Guid("0BF4A146-13C1-4694-BEE3-7ABF15EAF586")]
    public interface IDirect3DSurface
    {
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription Description { get; }
    }
}
