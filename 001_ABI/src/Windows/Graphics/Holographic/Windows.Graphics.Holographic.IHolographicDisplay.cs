// Written from its callers: they name the interface and use none of its members.
namespace Windows.Graphics.Holographic
{
    public interface IHolographicDisplay
    {
    }
}
