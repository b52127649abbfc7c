/*
 * Converts PerceptionColorFrameSourceRemovedEventArgs between managed projected objects and native
 * Windows Runtime object references, in both directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionColorFrameSourceRemovedEventArgsMarshaller
{
    /// <summary>
    /// Null gives the default reference value; other arguments must derive from
    /// WindowsRuntimeObject, or the cast throws.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Uses the callback class below as the shared marshaller's type argument and casts its result
    /// to the projected type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.__PerceptionColorFrameSourceRemovedEventArgs_WinRT_Interop_ComWrappersCallback>(value);
}

internal sealed class PerceptionColorFrameSourceRemovedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Named by ConvertToManaged; it declares no members of its own.
/// </summary>
internal sealed class __PerceptionColorFrameSourceRemovedEventArgs_WinRT_Interop_ComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
