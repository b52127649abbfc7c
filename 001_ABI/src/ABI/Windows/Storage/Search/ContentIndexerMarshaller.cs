#pragma warning disable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Search.ContentIndexer"/>.
    /// </summary>
    public static unsafe class ContentIndexerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.Search.ContentIndexer"/> value to an unmanaged one.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.ContentIndexer value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Storage.Search.ContentIndexer"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static global::Windows.Storage.Search.ContentIndexer ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Search.ContentIndexer)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentIndexerComWrappersCallback>(value);
        }
    }
}
