/*
 * Memberless window management preview interface, with no attributes attached.
 */
namespace Windows.UI.WindowManagement
{
    public interface IWindowManagementPreview
    {
    }
}
