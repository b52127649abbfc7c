/*
 * Memberless event-args interface for a windowing environment being removed.
 */
namespace Windows.UI.WindowManagement
{
    public interface IWindowingEnvironmentRemovedEventArgs
    {
    }
}
