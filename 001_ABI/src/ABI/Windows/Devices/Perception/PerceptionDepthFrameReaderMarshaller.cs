/*
 * Converts PerceptionDepthFrameReader instances between managed projected objects and native
 * Windows Runtime object references.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionDepthFrameReaderMarshaller
{
    /// <summary>
    /// A null reader yields the default reference value; a non-null one must derive from
    /// WindowsRuntimeObject, or the cast throws.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionDepthFrameReader value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The reader's callback class is the shared marshaller's type argument; the returned object is
    /// cast to the reader type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameReader ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionDepthFrameReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReaderComWrappersCallback>(value);
}

/// <summary>
/// Derives from the marshaller attribute without adding members.
/// </summary>
internal sealed class PerceptionDepthFrameReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PerceptionDepthFrameReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
