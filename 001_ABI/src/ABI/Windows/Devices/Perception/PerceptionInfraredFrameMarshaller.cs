/*
 * Converts PerceptionInfraredFrame between managed projected objects and native Windows Runtime
 * object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionInfraredFrameMarshaller
{
    /// <summary>
    /// A null frame returns the default reference value; a non-null one is cast to
    /// WindowsRuntimeObject, throwing on a mismatch.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrame value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Passes the pointer to the shared marshaller with the frame's callback class and casts the
    /// result to the frame type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrame ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionInfraredFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameComWrappersCallback>(value);
}

internal sealed class PerceptionInfraredFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; ConvertToManaged names it.
/// </summary>
internal sealed class PerceptionInfraredFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
