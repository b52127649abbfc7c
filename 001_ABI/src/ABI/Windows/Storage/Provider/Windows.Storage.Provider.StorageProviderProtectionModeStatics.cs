using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for the boxed <c>Windows.Foundation.IReference&lt;Windows.Storage.Provider.StorageProviderProtectionMode&gt;</c> type.
    /// </summary>
    public static class StorageProviderProtectionModeMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value object (for marshalling scenarios) to a managed <see cref="global::System.Nullable{T}"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to unbox.</param>
        /// <returns>The managed <see cref="global::System.Nullable{T}"/> object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Provider.StorageProviderProtectionMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderProtectionMode>(value);
        }
    }
}
