/*
 * Marshals WiFiDirectDevice objects between managed and native code. A non-null managed device
 * yields the native reference it wraps, and null yields a default value. Native pointers come back
 * through WindowsRuntimeObjectMarshaller, with the callback class as its type argument.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectDeviceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectDevice value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null becomes the default reference value.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectDevice? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectDevice?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectDeviceComWrappersCallback>(value);
}

internal sealed class WiFiDirectDeviceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Declares no members; its role in this file is to be the type argument of ConvertToManaged.
/// </summary>
internal sealed class WiFiDirectDeviceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
