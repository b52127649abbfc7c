using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials.UI;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerOptions"/> class instances.
/// </summary>
public static class CredentialPickerOptionsMarshaller
{
    /// <summary>
    /// Converts a projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerOptions"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed projected object.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.UI.CredentialPickerOptions value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerOptions"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected sealed class.</returns>
    public static unsafe global::Windows.Security.Credentials.UI.CredentialPickerOptions ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Credentials.UI.CredentialPickerOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<CredentialPickerOptionsComWrappersCallback>(value);
    }
}

#pragma warning disable IL2026
#pragma warning disable IL3050
internal sealed class CredentialPickerOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
internal sealed class CredentialPickerOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }
#pragma warning restore IL2026
#pragma warning restore IL3050
