/*
 * Declares an empty public interface with no attributes or members.
 */
namespace Windows.UI.Composition
{
    public interface ICompositionColorGradientStop
    {
    }
}
