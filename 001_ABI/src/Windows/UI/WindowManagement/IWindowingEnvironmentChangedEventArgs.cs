/*
 * Empty event-args interface for a windowing environment change notification.
 */
namespace Windows.UI.WindowManagement
{
    public interface IWindowingEnvironmentChangedEventArgs
    {
    }
}
