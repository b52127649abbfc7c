/*
 * Converts PerceptionDepthFrameSourceRemovedEventArgs between managed projected objects and native
 * Windows Runtime object references, in both directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameSourceRemovedEventArgsMarshaller
{
    /// <summary>
    /// Null maps to the default reference value; for other values the cast to WindowsRuntimeObject
    /// throws on a mismatch, then the held reference is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The double-underscore callback class below is the shared marshaller's type argument; its
    /// result is cast to the event-args type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.__PerceptionDepthFrameSourceRemovedEventArgs_WinRT_Interop_ComWrappersCallback>(value);
}

internal sealed class PerceptionDepthFrameSourceRemovedProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class __PerceptionDepthFrameSourceRemovedEventArgs_WinRT_Interop_ComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
