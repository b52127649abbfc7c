// Written from its callers: they name the interface and use none of its members.
namespace Windows.Graphics.Capture
{
    public interface IDirect3D11CaptureFrame
    {
    }
}
