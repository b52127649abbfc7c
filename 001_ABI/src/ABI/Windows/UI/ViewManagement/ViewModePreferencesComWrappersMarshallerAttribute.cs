/*
 * Declares the ComWrappers marshaller attribute for ViewModePreferences without overriding any
 * members.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class ViewModePreferencesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
