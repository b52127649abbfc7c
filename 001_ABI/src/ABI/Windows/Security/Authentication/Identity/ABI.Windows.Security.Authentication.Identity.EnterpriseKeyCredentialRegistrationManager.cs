using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.Identity;

internal sealed class EnterpriseKeyCredentialRegistrationManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/>.
/// </summary>
public static class EnterpriseKeyCredentialRegistrationManagerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<EnterpriseKeyCredentialRegistrationManagerComWrappersCallback>(value);
    }
}

internal sealed class EnterpriseKeyCredentialRegistrationManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
