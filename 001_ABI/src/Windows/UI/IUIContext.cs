/*
 * An empty interface carrying no attributes, members or contract version.
 */
namespace Windows.UI
{
    public interface IUIContext
    {
    }
}
