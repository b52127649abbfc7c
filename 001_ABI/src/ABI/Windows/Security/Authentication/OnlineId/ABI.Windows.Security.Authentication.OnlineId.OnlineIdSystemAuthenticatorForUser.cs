using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class OnlineIdSystemAuthenticatorForUserComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/>.
/// </summary>
public static class OnlineIdSystemAuthenticatorForUserMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser)WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlineIdSystemAuthenticatorForUserComWrappersCallback>(value);
    }
}

internal sealed class OnlineIdSystemAuthenticatorForUserComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
