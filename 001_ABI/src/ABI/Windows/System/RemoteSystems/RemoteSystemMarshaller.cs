using Windows.System.RemoteSystems;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.RemoteSystem"/> objects.
/// </summary>
/// <see cref="global::Windows.System.RemoteSystems.RemoteSystem"/>
public static class RemoteSystemMarshaller
{
    /// <summary>Converts a managed 'RemoteSystem' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'RemoteSystem' value.</param>
    /// <returns>The resulting value for the 'RemoteSystem' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystem? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'RemoteSystem' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'RemoteSystem' reference value.</param>
    /// <returns>The resulting managed 'RemoteSystem' object.</returns>
    public static unsafe global::Windows.System.RemoteSystems.RemoteSystem ConvertToManaged(void* value)
    {
        return (global::Windows.System.RemoteSystems.RemoteSystem)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemCallback>(value);
    }
}
