using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class OnlineIdSystemIdentityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/>.
/// </summary>
public static class OnlineIdSystemIdentityMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity)WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlineIdSystemIdentityComWrappersCallback>(value);
    }
}

internal sealed class OnlineIdSystemIdentityComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
