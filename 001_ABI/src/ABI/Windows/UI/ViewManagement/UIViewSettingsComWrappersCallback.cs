/*
 * Callback type that UIViewSettingsMarshaller.ConvertToManaged supplies to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.ViewManagement;
internal sealed class UIViewSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
