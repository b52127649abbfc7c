/*
 * Empty callback type that ColorHelperMarshaller passes as the type argument when wrapping native
 * pointers.
 */
namespace ABI.Windows.UI;

internal sealed class ColorHelperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
