/*
 * Declares the ComWrappers marshaller attribute for UISettings without overriding any members.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class UISettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
