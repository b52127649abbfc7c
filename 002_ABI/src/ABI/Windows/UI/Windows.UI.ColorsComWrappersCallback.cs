/*
 * Empty callback type that ColorsMarshaller passes as the type argument when wrapping native
 * pointers.
 */
namespace ABI.Windows.UI;

internal sealed class ColorsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
