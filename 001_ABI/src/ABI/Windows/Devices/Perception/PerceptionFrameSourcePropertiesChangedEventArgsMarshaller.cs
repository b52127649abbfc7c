/*
 * Converts PerceptionFrameSourcePropertiesChangedEventArgs between managed projected objects and
 * native Windows Runtime object references, in both directions.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Perception;

public static class PerceptionFrameSourcePropertiesChangedEventArgsMarshaller
{
    /// <summary>
    /// Null gives the default reference value; a non-null argument must derive from
    /// WindowsRuntimeObject, or the cast throws InvalidCastException.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs value)
        => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    /// <summary>
    /// The shared marshaller receives the double-underscore callback class as its type argument,
    /// and its result is cast to the event-args type.
    /// </summary>
    public static unsafe global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Perception.__PerceptionFrameSourcePropertiesChangedEventArgs_WinRT_Interop_ComWrappersCallback>(value);
}

/// <summary>
/// Adds no members to the base marshaller attribute.
/// </summary>
internal sealed class __PerceptionFrameSourcePropertiesChangedEventArgs_WinRT_Interop_ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class __PerceptionFrameSourcePropertiesChangedEventArgs_WinRT_Interop_ComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
