using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class OnlineIdServiceTicketRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/>.
/// </summary>
public static class OnlineIdServiceTicketRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlineIdServiceTicketRequestComWrappersCallback>(value);
    }
}

internal sealed class OnlineIdServiceTicketRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
