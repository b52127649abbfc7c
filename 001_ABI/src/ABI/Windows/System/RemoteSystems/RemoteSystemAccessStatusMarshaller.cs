using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0008, IDE0055

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.RemoteSystems.RemoteSystemAccessStatus"/>.
/// </summary>
public static class RemoteSystemAccessStatusMarshaller
{
    /// <summary>Converts a managed 'IReference&lt;T&gt;' pointer to a nullable value.</summary>
    /// <param name="value">The unboxed value.</param>
    /// <returns>The resulting managed nullable value.</returns>
    public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAccessStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus>(value);
    }
}
