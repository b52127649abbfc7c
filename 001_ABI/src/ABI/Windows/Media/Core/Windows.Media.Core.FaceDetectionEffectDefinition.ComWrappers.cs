/*
 * Declares two empty types for FaceDetectionEffectDefinition: a marshaller attribute and an object
 * callback used when native pointers become managed objects.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

internal sealed class FaceDetectionEffectDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class FaceDetectionEffectDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
