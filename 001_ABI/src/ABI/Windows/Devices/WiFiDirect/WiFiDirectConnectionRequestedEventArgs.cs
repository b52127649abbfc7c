/*
 * Marshals WiFiDirectConnectionRequestedEventArgs across the native boundary. ConvertToUnmanaged
 * takes the native reference out of a non-null managed instance and returns a default value for
 * null. ConvertToManaged maps a native pointer back through WindowsRuntimeObjectMarshaller,
 * parameterised by the callback class, and casts the object it gets to the nullable projected
 * type.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectConnectionRequestedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null input produces the default reference value.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectConnectionRequestedEventArgsComWrappersCallback>(value);
}

internal sealed class WiFiDirectConnectionRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Carries no members of its own; it is passed as the type argument of ConvertToManaged.
/// </summary>
internal sealed class WiFiDirectConnectionRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
