using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Networking.PushNotifications;

#pragma warning disable CS0169, IDE0051, IDE0060

namespace ABI.Windows.Networking.PushNotifications;

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs"/>.
/// </summary>
public static class PushNotificationReceivedEventArgsMarshaller
{
    /// <summary>
    /// Converts the specified 'PushNotificationReceivedEventArgs' value to a native COM object for marshalling.
    /// </summary>
    /// <param name="value">The value to convert.</param>
    /// <returns>A reference to the native COM object for marshalling 'value'.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs value)
    {
        if (value is object)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts the specified 'void*' value to a 'PushNotificationReceivedEventArgs' object for marshalling back to managed code.
    /// </summary>
    /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
    /// <returns>The managed 'PushNotificationReceivedEventArgs' object.</returns>
    public unsafe static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PushNotificationReceivedEventArgsCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs"/>.
/// </summary>
internal sealed class PushNotificationReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrapper callback for <see cref="global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs"/>.
/// </summary>
internal sealed class PushNotificationReceivedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
