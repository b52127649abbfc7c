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
    /// Marshaller for the statically-typed <c>Windows.Storage.Provider.StorageProviderItemPropertyDefinition</c> class.
    /// </summary>
    public static class StorageProviderItemPropertyDefinitionMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition"/> to an unmanaged object (for marshalling scenarios).
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition value)
        {
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// Converts an unmanaged object (for marshalling scenarios) to a managed <see cref="global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderItemPropertyDefinitionComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// ComWrappers marshaller attribute for the statically-typed <c>Windows.Storage.Provider.StorageProviderItemPropertyDefinition</c> class.
    /// </summary>
    internal sealed class StorageProviderItemPropertyDefinitionAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <c>Windows.Storage.Provider.StorageProviderItemPropertyDefinition</c>.
    /// </summary>
    internal sealed class StorageProviderItemPropertyDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
