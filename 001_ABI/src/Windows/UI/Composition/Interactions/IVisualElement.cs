/*
 * Declares an empty interface, distinct from the same-named one in the parent
 * Windows.UI.Composition namespace.
 */
namespace Windows.UI.Composition.Interactions
{
    public interface IVisualElement
    {
    }
}
