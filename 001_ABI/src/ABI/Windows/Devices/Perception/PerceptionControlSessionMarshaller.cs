/*
 * Converts PerceptionControlSession between managed projected objects and native Windows Runtime
 * object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionControlSessionMarshaller
{
    /// <summary>
    /// Null gives the default reference value; otherwise the argument is cast to
    /// WindowsRuntimeObject, which throws if it is not one.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionControlSession value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// Wraps the native pointer through the shared object marshaller, keyed by
    /// PerceptionControlSessionComWrappersCallback, and casts the result.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionControlSession ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionControlSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionControlSessionComWrappersCallback>(value);
}

internal sealed class PerceptionControlSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; ConvertToManaged names it as the type argument.
/// </summary>
internal sealed class PerceptionControlSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
