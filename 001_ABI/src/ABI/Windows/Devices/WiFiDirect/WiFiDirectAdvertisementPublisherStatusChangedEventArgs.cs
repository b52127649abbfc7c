/*
 * Converts WiFiDirectAdvertisementPublisherStatusChangedEventArgs between its projected managed
 * form and a native object reference. ConvertToUnmanaged unwraps the reference the managed object
 * already holds. ConvertToManaged resolves a native pointer through
 * WindowsRuntimeObjectMarshaller, with the callback class below as its type argument.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectAdvertisementPublisherStatusChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument yields the default reference value and is not unwrapped.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectAdvertisementPublisherStatusChangedEventArgsComWrappersCallback>(value);
}

internal sealed class WiFiDirectAdvertisementPublisherStatusChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Declares no members of its own; in this file it serves only as the type argument of
/// ConvertToManaged.
/// </summary>
internal sealed class WiFiDirectAdvertisementPublisherStatusChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
