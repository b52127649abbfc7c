/*
 * Memberless display region interface, carrying no attributes or members.
 */
namespace Windows.UI.WindowManagement
{
    public interface IDisplayRegion
    {
    }
}
