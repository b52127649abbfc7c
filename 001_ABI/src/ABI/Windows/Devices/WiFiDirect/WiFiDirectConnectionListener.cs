/*
 * Marshals WiFiDirectConnectionListener objects across the native boundary. A non-null managed
 * instance gives up the object reference it wraps, and null becomes a default reference value.
 * Native pointers are turned back into managed instances by WindowsRuntimeObjectMarshaller, guided
 * by the callback class declared here.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectConnectionListenerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null maps to an empty reference value instead of being unwrapped.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectConnectionListenerComWrappersCallback>(value);
}

internal sealed class WiFiDirectConnectionListenerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Declares no members of its own; here it only selects how ConvertToManaged builds the wrapper.
/// </summary>
internal sealed class WiFiDirectConnectionListenerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
