using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

namespace ABI.Windows.Storage.Provider;

/// <summary>
/// The marshaller stub for <see cref="global::Windows.Storage.Provider.StorageProviderShareLinkState"/>.
/// </summary>
public static class StorageProviderShareLinkStateMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed <c>StorageProviderShareLinkState?</c> value.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal (boxed as <c>IReference&lt;StorageProviderShareLinkState></c>).</param>
    /// <returns>The unboxed and marshalled <c>StorageProviderShareLinkState?</c> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.Provider.StorageProviderShareLinkState> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderShareLinkState>(value);
    }
}
