using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class OnlineIdAuthenticatorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/>.
/// </summary>
public static class OnlineIdAuthenticatorMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator)WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlineIdAuthenticatorComWrappersCallback>(value);
    }
}

internal sealed class OnlineIdAuthenticatorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
