/*
 * Converts PerceptionDepthFrame between managed projected objects and native Windows Runtime
 * object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameMarshaller
{
    /// <summary>
    /// Null becomes the default reference value; other arguments are cast to WindowsRuntimeObject,
    /// which throws for any other type.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrame value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Passes the native pointer to the shared marshaller with this frame's callback class as type
    /// argument, then casts the result.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrame ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameComWrappersCallback>(value);
}

/// <summary>
/// Adds nothing to the base marshaller attribute.
/// </summary>
internal sealed class PerceptionDepthFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionDepthFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
