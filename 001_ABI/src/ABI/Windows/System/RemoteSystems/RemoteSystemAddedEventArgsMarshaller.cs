using Windows.System.RemoteSystems;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs"/> objects.
/// </summary>
/// <see cref="global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs"/>
public static class RemoteSystemAddedEventArgsMarshaller
{
    /// <summary>Converts a managed 'RemoteSystemAddedEventArgs' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'RemoteSystemAddedEventArgs' value.</param>
    /// <returns>The resulting value for the 'RemoteSystemAddedEventArgs' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'RemoteSystemAddedEventArgs' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'RemoteSystemAddedEventArgs' reference value.</param>
    /// <returns>The resulting managed 'RemoteSystemAddedEventArgs' object.</returns>
    public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemAddedEventArgsCallback>(value);
    }
}
