/*
 * Empty interface for new web UI view creation event args.
 */
namespace Windows.UI.WebUI
{
    public interface INewWebUIViewCreatedEventArgs
    {
    }
}
