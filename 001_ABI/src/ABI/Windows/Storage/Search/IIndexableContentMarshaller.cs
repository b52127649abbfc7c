#pragma warning disable
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Search.IIndexableContent"/>.
    /// </summary>
    public static unsafe class IIndexableContentMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Storage.Search.IIndexableContent"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static global::Windows.Storage.Search.IIndexableContent ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Search.IIndexableContent)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
