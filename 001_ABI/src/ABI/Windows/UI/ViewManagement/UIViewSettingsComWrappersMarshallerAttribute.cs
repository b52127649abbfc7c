/*
 * Declares the ComWrappers marshaller attribute for UIViewSettings without overriding any members.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class UIViewSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
