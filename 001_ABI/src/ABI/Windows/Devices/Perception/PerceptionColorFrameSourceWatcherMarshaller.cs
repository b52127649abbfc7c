/*
 * Converts PerceptionColorFrameSourceWatcher instances between managed projected objects and
 * native Windows Runtime object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionColorFrameSourceWatcherMarshaller
{
    /// <summary>
    /// Null becomes the default reference value; a non-null argument is cast to
    /// WindowsRuntimeObject and the object reference it wraps is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The shared object marshaller gets PerceptionColorFrameSourceWatcherComWrappersCallback as
    /// its type argument; its result is cast to the watcher type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceWatcherComWrappersCallback>(value);
}

/// <summary>
/// Derives from the shared marshaller attribute and adds nothing, so the base behaviour applies
/// unchanged.
/// </summary>
internal sealed class __PerceptionColorFrameSourceWatcher_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionColorFrameSourceWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
