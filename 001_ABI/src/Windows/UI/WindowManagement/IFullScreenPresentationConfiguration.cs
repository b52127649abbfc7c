/*
 * Empty full screen presentation configuration interface, with no attributes.
 */
namespace Windows.UI.WindowManagement
{
    public interface IFullScreenPresentationConfiguration
    {
    }
}
