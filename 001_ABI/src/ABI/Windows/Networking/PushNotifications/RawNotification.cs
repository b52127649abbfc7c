using WindowsRuntime.InteropServices;
using global::Windows.Networking.PushNotifications;

#pragma warning disable CS0169, IDE0051, IDE0060

namespace ABI.Windows.Networking.PushNotifications;

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.PushNotifications.RawNotification"/>.
/// </summary>
public static class RawNotificationMarshaller
{
    /// <summary>
    /// Converts the specified 'RawNotification' value to a native COM object for marshalling.
    /// </summary>
    /// <param name="value">The value to convert.</param>
    /// <returns>A reference to the native COM object for marshalling 'value'.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.PushNotifications.RawNotification value)
    {
        if (value is object)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts the specified 'void*' value to a 'RawNotification' object for marshalling back to managed code.
    /// </summary>
    /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
    /// <returns>The managed 'RawNotification' object.</returns>
    public unsafe static global::Windows.Networking.PushNotifications.RawNotification ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.PushNotifications.RawNotification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RawNotificationCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Networking.PushNotifications.RawNotification"/>.
/// </summary>
internal sealed class RawNotificationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrapper callback for <see cref="global::Windows.Networking.PushNotifications.RawNotification"/>.
/// </summary>
internal sealed class RawNotificationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
