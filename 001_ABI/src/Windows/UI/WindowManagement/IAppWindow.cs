/*
 * Empty app window interface, carrying no attributes at all.
 */
namespace Windows.UI.WindowManagement
{
    public interface IAppWindow
    {
    }
}
