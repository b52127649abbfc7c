/*
 * Converts PerceptionDepthFrameSourceWatcher between managed projected objects and native Windows
 * Runtime object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameSourceWatcherMarshaller
{
    /// <summary>
    /// A null watcher returns the default reference value; otherwise the cast to
    /// WindowsRuntimeObject throws for other types, and the reference it holds is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The watcher callback class is passed to the shared marshaller as type argument; the result
    /// is cast to the watcher type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcherComWrappersCallback>(value);
}

internal sealed class __PerceptionDepthFrameSourceWatcher_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members.
/// </summary>
internal sealed class PerceptionDepthFrameSourceWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
