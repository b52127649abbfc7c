/*
 * Marshals WiFiDirectConnectionParameters between managed and native form. ConvertToUnmanaged
 * returns the native reference already held by a non-null projected object, or a default value for
 * null. ConvertToManaged goes through WindowsRuntimeObjectMarshaller, with the callback class in
 * this file as its type argument.
 */
using ABI.Windows.Devices.WiFiDirect;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectConnectionParametersMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters value)
    {
        if (value is not null)
        {
            // Unwrapping reuses the existing native reference, so no new COM object is created for
            // the managed instance.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters? ConvertToManaged(void* value)
        => (global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectConnectionParametersComWrappersCallback>(value);
}

internal sealed class WiFiDirectConnectionParametersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Has no body of its own; it is used as the generic argument to ConvertToManaged.
/// </summary>
internal sealed class WiFiDirectConnectionParametersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
