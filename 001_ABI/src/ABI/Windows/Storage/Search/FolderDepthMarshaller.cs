#pragma warning disable
using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Boxed marshaller for <see cref="global::Windows.Storage.Search.FolderDepth"/>.
    /// </summary>
    public static unsafe class FolderDepthMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.Storage.Search.FolderDepth"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static global::System.Nullable<global::Windows.Storage.Search.FolderDepth> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Search.FolderDepth>(value);
        }
    }
}
