/*
 * Converts PerceptionInfraredFrameArrivedEventArgs between managed projected objects and native
 * Windows Runtime object references, in both directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionInfraredFrameArrivedEventArgsMarshaller
{
    /// <summary>
    /// Null yields the default reference value; any other argument must be a WindowsRuntimeObject,
    /// because the cast throws otherwise.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The infrared event-args callback class is the type argument for the shared marshaller; the
    /// object it returns is cast to the event-args type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgsComWrappersCallback>(value);
}

internal sealed class __PerceptionInfraredFrameArrivedEventArgs_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionInfraredFrameArrivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
