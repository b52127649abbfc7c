/*
 * Declares an empty interface, distinct from the same-named one in the Interactions namespace.
 */
namespace Windows.UI.Composition
{
    public interface IVisualElement
    {
    }
}
