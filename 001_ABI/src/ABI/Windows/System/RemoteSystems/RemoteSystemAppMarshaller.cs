using Windows.System.RemoteSystems;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.RemoteSystemApp"/> objects.
/// </summary>
/// <see cref="global::Windows.System.RemoteSystems.RemoteSystemApp"/>
public static class RemoteSystemAppMarshaller
{
    /// <summary>Converts a managed 'RemoteSystemApp' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'RemoteSystemApp' value.</param>
    /// <returns>The resulting value for the 'RemoteSystemApp' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemApp? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'RemoteSystemApp' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'RemoteSystemApp' reference value.</param>
    /// <returns>The resulting managed 'RemoteSystemApp' object.</returns>
    public static unsafe global::Windows.System.RemoteSystems.RemoteSystemApp ConvertToManaged(void* value)
    {
        return (global::Windows.System.RemoteSystems.RemoteSystemApp)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemAppCallback>(value);
    }
}
