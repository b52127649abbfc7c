/*
 * Empty callback type, passed as the generic type argument when BitmapTypedValueMarshaller turns
 * native pointers into managed objects.
 */
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging;

internal sealed class BitmapTypedValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
