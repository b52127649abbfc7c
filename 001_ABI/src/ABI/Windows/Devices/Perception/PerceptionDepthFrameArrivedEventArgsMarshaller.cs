/*
 * Converts PerceptionDepthFrameArrivedEventArgs between managed projected objects and native
 * Windows Runtime object references, in both directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameArrivedEventArgsMarshaller
{
    /// <summary>
    /// Null gives the default reference value; any other value must be a WindowsRuntimeObject,
    /// since the cast throws InvalidCastException otherwise.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// PerceptionDepthFrameArrivedEventArgsComWrappersCallback is the type argument handed to the
    /// shared marshaller; the object it returns is cast to the event-args type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgsComWrappersCallback>(value);
}

internal sealed class __PerceptionDepthFrameArrivedEventArgs_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own.
/// </summary>
internal sealed class PerceptionDepthFrameArrivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
