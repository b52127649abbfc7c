/*
 * Empty default presentation configuration interface, with no attributes.
 */
namespace Windows.UI.WindowManagement
{
    public interface IDefaultPresentationConfiguration
    {
    }
}
