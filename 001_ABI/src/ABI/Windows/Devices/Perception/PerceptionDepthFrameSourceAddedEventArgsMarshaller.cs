/*
 * Converts PerceptionDepthFrameSourceAddedEventArgs between managed projected objects and native
 * Windows Runtime object references, in either direction.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameSourceAddedEventArgsMarshaller
{
    /// <summary>
    /// Null short-circuits to the default reference value; otherwise the cast to
    /// WindowsRuntimeObject throws for any other type before the reference is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The shared marshaller takes the event-args callback class as its type argument, and its
    /// result is cast back.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgsComWrappersCallback>(value);
}

/// <summary>
/// Adds no members to WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class PerceptionDepthFrameSourceAddedProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionDepthFrameSourceAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
