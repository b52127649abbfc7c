// Written from its callers: they name the interface and use none of its members.
namespace Windows.Graphics.Printing3D
{
    public interface IPrinting3D3MFPackage
    {
    }
}
