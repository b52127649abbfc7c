using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class OnlineIdServiceTicketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/>.
/// </summary>
public static class OnlineIdServiceTicketMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket)WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlineIdServiceTicketComWrappersCallback>(value);
    }
}

internal sealed class OnlineIdServiceTicketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
