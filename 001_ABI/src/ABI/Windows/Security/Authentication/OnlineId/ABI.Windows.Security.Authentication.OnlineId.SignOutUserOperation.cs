using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

internal sealed class SignOutUserOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.SignOutUserOperation"/>.
/// </summary>
public static class SignOutUserOperationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.SignOutUserOperation"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.SignOutUserOperation"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.SignOutUserOperation value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.SignOutUserOperation"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.SignOutUserOperation ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.OnlineId.SignOutUserOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SignOutUserOperationComWrappersCallback>(value);
    }
}

internal sealed class SignOutUserOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
