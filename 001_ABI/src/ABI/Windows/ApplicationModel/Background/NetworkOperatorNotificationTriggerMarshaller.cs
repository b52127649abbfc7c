/*
 * Moves NetworkOperatorNotificationTrigger between managed code and a native WinRT reference.
 * Outgoing, the instance's own object reference is unwrapped; incoming, the pointer is wrapped
 * through this type's ComWrappers callback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeConstants;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A marshaller type for <see cref="global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger"/>.
/// </summary>
public static class NetworkOperatorNotificationTriggerMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger value)
    {
        if (value is not null)
        {
            // The instance has to be a WindowsRuntimeObject at run time, or the cast through
            // object throws InvalidCastException. Its object reference is converted to the
            // returned value with AsValue.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        // The default value stands for a null trigger.
        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger? ConvertToManaged(void* value)
    {
        // NetworkOperatorNotificationTriggerComWrappersCallback, given as the type argument,
        // governs creation of the managed object. The cast on the result keeps null as null.
        return (global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkOperatorNotificationTriggerComWrappersCallback>(value);
    }
}
