/*
 * Callback type that ViewModePreferencesMarshaller.ConvertToManaged supplies to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class ViewModePreferencesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
