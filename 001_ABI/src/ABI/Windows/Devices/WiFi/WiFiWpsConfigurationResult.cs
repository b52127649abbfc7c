/*
 * Converts WiFiWpsConfigurationResult between managed and native form. A managed instance yields
 * the native object reference it already wraps, and WindowsRuntimeObjectMarshaller turns a native
 * pointer into the managed type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

internal sealed class WiFiWpsConfigurationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members here; it is the type argument that ConvertToManaged passes to
/// WindowsRuntimeObjectMarshaller.
/// </summary>
internal sealed class WiFiWpsConfigurationResultCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class WiFiWpsConfigurationResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        
        // Null gives the default, empty reference value.
        return default;
    }

    public static unsafe global::Windows.Devices.WiFi.WiFiWpsConfigurationResult ConvertToManaged(void* value) => (global::Windows.Devices.WiFi.WiFiWpsConfigurationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiWpsConfigurationResultCallback>(value);
}
