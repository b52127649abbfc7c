using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.PasswordCredential"/> class instances.
/// </summary>
public static class PasswordCredentialMarshaller
{
    /// <summary>
    /// Converts a projected <see cref="global::Windows.Security.Credentials.PasswordCredential"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed projected object.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.PasswordCredential value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.PasswordCredential"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected sealed class.</returns>
    public static unsafe global::Windows.Security.Credentials.PasswordCredential ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Credentials.PasswordCredential)WindowsRuntimeObjectMarshaller.ConvertToManaged<PasswordCredentialComWrappersCallback>(value);
    }
}

#pragma warning disable IL2026
#pragma warning disable IL3050
internal sealed class PasswordCredentialComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
internal sealed class PasswordCredentialComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }
#pragma warning restore IL2026
#pragma warning restore IL3050
