/*
 * Memberless event-args interface for a windowing environment being added.
 */
namespace Windows.UI.WindowManagement
{
    public interface IWindowingEnvironmentAddedEventArgs
    {
    }
}
