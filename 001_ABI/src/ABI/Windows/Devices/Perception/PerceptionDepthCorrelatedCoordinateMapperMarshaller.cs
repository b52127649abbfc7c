/*
 * Converts PerceptionDepthCorrelatedCoordinateMapper between managed projected instances and
 * native Windows Runtime object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthCorrelatedCoordinateMapperMarshaller
{
    /// <summary>
    /// Null returns the default reference value; anything else is cast to WindowsRuntimeObject,
    /// throwing on a mismatch, and its held reference is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Passes the native pointer and this type's callback class to the shared marshaller, then
    /// casts the result to the mapper type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapperComWrappersCallback>(value);
}

internal sealed class __PerceptionDepthCorrelatedCoordinateMapper_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own; ConvertToManaged names it.
/// </summary>
internal sealed class PerceptionDepthCorrelatedCoordinateMapperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
