namespace ABI.Windows.Storage
{
    /// <see cref="global::Windows.Storage.IStorageFile"/>
    public static class IStorageFileMarshaller
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.IStorageFile"/> wrapper for a native object.
        /// </summary>
        /// <param name="value">The native object to marshal.</param>
        /// <returns>The marshalled object.</returns>
        public static unsafe global::Windows.Storage.IStorageFile ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStorageFile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }

    }
}
