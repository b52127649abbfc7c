/*
 * Converts PerceptionDepthFrameSource between managed projected objects and native Windows Runtime
 * object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameSourceMarshaller
{
    /// <summary>
    /// Null gives the default reference value; any other source must be a WindowsRuntimeObject, or
    /// the cast throws InvalidCastException.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameSource value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Routes the native pointer through the shared marshaller with
    /// PerceptionDepthFrameSourceComWrappersCallback and casts the result to the source type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSource ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceComWrappersCallback>(value);
}

internal sealed class PerceptionDepthFrameSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; ConvertToManaged names it.
/// </summary>
internal sealed class PerceptionDepthFrameSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
