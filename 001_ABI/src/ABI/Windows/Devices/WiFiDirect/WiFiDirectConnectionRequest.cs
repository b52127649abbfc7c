/*
 * Marshals WiFiDirectConnectionRequest objects to and from native pointers. The outgoing direction
 * unwraps the reference a non-null instance carries and gives a default value for null. The
 * incoming direction relies on WindowsRuntimeObjectMarshaller and the callback class below, then
 * casts the result to the projected type.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectConnectionRequestMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The null case returns the default reference value without calling the unwrap helper.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectConnectionRequestComWrappersCallback>(value);
}

internal sealed class WiFiDirectConnectionRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Declares no members; its role in this file is to be the type argument of ConvertToManaged.
/// </summary>
internal sealed class WiFiDirectConnectionRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
