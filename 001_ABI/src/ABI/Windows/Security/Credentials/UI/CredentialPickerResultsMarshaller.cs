using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Credentials.UI;

/// <summary>
/// Marshaller for projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerResults"/> class instances.
/// </summary>
public static class CredentialPickerResultsMarshaller
{
    /// <summary>
    /// Converts a projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerResults"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed projected object.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.UI.CredentialPickerResults value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a projected <see cref="global::Windows.Security.Credentials.UI.CredentialPickerResults"/>.
    /// </summary>
    /// <param name="value">The unmanaged object pointer.</param>
    /// <returns>The projected sealed class.</returns>
    public static unsafe global::Windows.Security.Credentials.UI.CredentialPickerResults ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Credentials.UI.CredentialPickerResults)WindowsRuntimeObjectMarshaller.ConvertToManaged<CredentialPickerResultsComWrappersCallback>(value);
    }
}

#pragma warning disable IL2026
#pragma warning disable IL3050
internal sealed class CredentialPickerResultsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
internal sealed class CredentialPickerResultsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }
#pragma warning restore IL2026
#pragma warning restore IL3050
