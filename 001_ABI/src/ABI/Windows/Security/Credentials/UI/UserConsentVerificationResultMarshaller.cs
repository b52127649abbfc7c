using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials.UI;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.UI.UserConsentVerificationResult"/> values.
/// </summary>
public static class UserConsentVerificationResultMarshaller
{
    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.UI.UserConsentVerificationResult"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected nullable value type.</returns>
    public static unsafe global::Windows.Security.Credentials.UI.UserConsentVerificationResult? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Credentials.UI.UserConsentVerificationResult>(value);
    }
}
