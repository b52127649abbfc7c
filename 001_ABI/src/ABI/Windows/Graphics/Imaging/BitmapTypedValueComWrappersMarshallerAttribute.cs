/*
 * Empty marshaller attribute type for BitmapTypedValue; any behavior it has is inherited from its
 * base attribute class.
 */
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging;

internal sealed class BitmapTypedValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
