using Windows.System.RemoteSystems;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.RemoteSystemAppRegistration"/> objects.
/// </summary>
/// <see cref="global::Windows.System.RemoteSystems.RemoteSystemAppRegistration"/>
public static class RemoteSystemAppRegistrationMarshaller
{
    /// <summary>Converts a managed 'RemoteSystemAppRegistration' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'RemoteSystemAppRegistration' value.</param>
    /// <returns>The resulting value for the 'RemoteSystemAppRegistration' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'RemoteSystemAppRegistration' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'RemoteSystemAppRegistration' reference value.</param>
    /// <returns>The resulting managed 'RemoteSystemAppRegistration' object.</returns>
    public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAppRegistration ConvertToManaged(void* value)
    {
        return (global::Windows.System.RemoteSystems.RemoteSystemAppRegistration)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemAppRegistrationCallback>(value);
    }
}

/// <summary>
/// Callback used to create managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemAppRegistration"/> objects for native references.
/// </summary>
internal sealed class RemoteSystemAppRegistrationCallback : IWindowsRuntimeObjectComWrappersCallback;
