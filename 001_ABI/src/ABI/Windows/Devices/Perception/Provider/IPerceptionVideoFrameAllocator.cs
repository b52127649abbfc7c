/*
 * Moves PerceptionVideoFrameAllocator objects across the native boundary. A non-null object
 * becomes its underlying native reference, null becomes an empty value, and a native pointer
 * becomes a managed object built with this file's callback type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Perception.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419,CS1573,CS1591

namespace ABI.Windows.Devices.Perception.Provider;
/// <summary>
/// A marshaller for an IPerceptionVideoFrameAllocator COM interface pointer.
/// </summary>
public static unsafe class PerceptionVideoFrameAllocatorMarshaller
{
    /// <summary>
    /// Returns the object's existing native reference; it does not create a new COM wrapper.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator value)
    {
        // Null input skips the unwrap and falls through to the default value.
        if (value is not null)
        {
            // Unwraps the object reference held by the runtime object and converts it to a value
            // form.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null managed object is marshalled as an empty reference value.
        return default;
    }
    /// <summary>
    /// Converts a pointer to a managed object.
    /// </summary>
    /// <param name="value">The pointer to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator ConvertToManaged(void* value)
    {
        // The callback type is passed as a generic argument so the object marshaller builds the
        // right managed type. The cast throws InvalidCastException if the result is a different
        // type.
        return (global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionVideoFrameAllocatorComWrappersCallback>(value)!;
    }
}
/// <summary>
/// Empty subclass that marks PerceptionVideoFrameAllocator for ComWrappers marshalling.
/// </summary>
internal sealed class PerceptionVideoFrameAllocatorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// The callback type used by ConvertToManaged above.
/// </summary>
internal sealed class PerceptionVideoFrameAllocatorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
