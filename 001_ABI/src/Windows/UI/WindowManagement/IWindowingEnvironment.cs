/*
 * Empty windowing environment interface, carrying no attributes or members.
 */
namespace Windows.UI.WindowManagement
{
    public interface IWindowingEnvironment
    {
    }
}
