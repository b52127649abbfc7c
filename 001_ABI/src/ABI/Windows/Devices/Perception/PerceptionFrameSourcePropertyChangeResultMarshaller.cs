/*
 * Converts PerceptionFrameSourcePropertyChangeResult between managed projected objects and native
 * Windows Runtime object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionFrameSourcePropertyChangeResultMarshaller
{
    /// <summary>
    /// Null maps to the default reference value; other arguments are cast to WindowsRuntimeObject,
    /// which throws for any other type, before their reference is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Uses PerceptionFrameSourcePropertyChangeResultComWrappersCallback as the shared marshaller's
    /// type argument and casts the returned object to the result type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResultComWrappersCallback>(value);
}

internal sealed class __PerceptionFrameSourcePropertyChangeResult_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own.
/// </summary>
internal sealed class PerceptionFrameSourcePropertyChangeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
