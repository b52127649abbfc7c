using Windows.System.RemoteSystems;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.IRemoteSystemFilter"/>.
/// </summary>
public static class IRemoteSystemFilterMarshaller
{
    /// <summary>Converts an unmanaged value to a boxed object that implements 'IRemoteSystemFilter' that in turns contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged <see cref="global::Windows.System.RemoteSystems.IRemoteSystemFilter"/> reference value.</param>
    /// <returns>The resulting managed <see cref="global::Windows.System.RemoteSystems.IRemoteSystemFilter"/> object. May be boxed.</returns>
    public static unsafe global::Windows.System.RemoteSystems.IRemoteSystemFilter ConvertToManaged(void* value)
    {
        return (global::Windows.System.RemoteSystems.IRemoteSystemFilter)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
