using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.Identity;

internal sealed class EnterpriseKeyCredentialRegistrationInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo"/>.
/// </summary>
public static class EnterpriseKeyCredentialRegistrationInfoMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<EnterpriseKeyCredentialRegistrationInfoComWrappersCallback>(value);
    }
}

internal sealed class EnterpriseKeyCredentialRegistrationInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
