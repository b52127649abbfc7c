/*
 * Declares two empty types for FaceDetectionEffectFrame: a marshaller attribute and an object
 * callback used when native pointers become managed objects.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

internal sealed class FaceDetectionEffectFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class FaceDetectionEffectFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
