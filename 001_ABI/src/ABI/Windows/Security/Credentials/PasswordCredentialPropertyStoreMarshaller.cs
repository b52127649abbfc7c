using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.PasswordCredentialPropertyStore"/> class instances.
/// </summary>
public static class PasswordCredentialPropertyStoreMarshaller
{
    /// <summary>
    /// Converts a projected <see cref="global::Windows.Security.Credentials.PasswordCredentialPropertyStore"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed projected object.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.PasswordCredentialPropertyStore value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.PasswordCredentialPropertyStore"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected sealed class.</returns>
    public static unsafe global::Windows.Security.Credentials.PasswordCredentialPropertyStore ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Credentials.PasswordCredentialPropertyStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<PasswordCredentialPropertyStoreComWrappersCallback>(value);
    }
}

#pragma warning disable IL2026
#pragma warning disable IL3050
internal sealed class PasswordCredentialPropertyStoreComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
internal sealed class PasswordCredentialPropertyStoreComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }
#pragma warning restore IL2026
#pragma warning restore IL3050
