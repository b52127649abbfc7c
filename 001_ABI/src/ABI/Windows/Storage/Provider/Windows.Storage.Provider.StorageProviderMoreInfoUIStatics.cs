using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for the statically-typed <c>Windows.Storage.Provider.StorageProviderMoreInfoUI</c> class.
    /// </summary>
    public static class StorageProviderMoreInfoUIMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderMoreInfoUI"/> to an unmanaged object (for marshalling scenarios).
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderMoreInfoUI value)
        {
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// Converts an unmanaged object (for marshalling scenarios) to a managed <see cref="global::Windows.Storage.Provider.StorageProviderMoreInfoUI"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Storage.Provider.StorageProviderMoreInfoUI ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderMoreInfoUI)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderMoreInfoUIComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// ComWrappers marshaller attribute for the statically-typed <c>Windows.Storage.Provider.StorageProviderMoreInfoUI</c> class.
    /// </summary>
    internal sealed class StorageProviderMoreInfoUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <c>Windows.Storage.Provider.StorageProviderMoreInfoUI</c>.
    /// </summary>
    internal sealed class StorageProviderMoreInfoUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
