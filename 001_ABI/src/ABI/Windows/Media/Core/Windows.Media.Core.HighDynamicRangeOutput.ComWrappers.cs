/*
 * Declares two empty types for HighDynamicRangeOutput: a marshaller attribute and an object
 * callback used when native pointers become managed objects.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

internal sealed class HighDynamicRangeOutputComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class HighDynamicRangeOutputComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
