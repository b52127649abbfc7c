/*
 * Declares two empty types for HighDynamicRangeControl: a marshaller attribute and an object
 * callback used when native pointers become managed objects.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

internal sealed class HighDynamicRangeControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class HighDynamicRangeControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
