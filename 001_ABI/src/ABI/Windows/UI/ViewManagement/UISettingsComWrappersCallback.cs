/*
 * Callback type that UISettingsMarshaller.ConvertToManaged supplies to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class UISettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
