namespace ABI.Windows.Storage
{
    /// <see cref="global::Windows.Storage.IStorageFile2"/>
    public static class IStorageFile2Marshaller
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.IStorageFile2"/> wrapper for a native object.
        /// </summary>
        /// <param name="value">The native object to marshal.</param>
        /// <returns>The marshalled object.</returns>
        public static unsafe global::Windows.Storage.IStorageFile2 ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStorageFile2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }

    }
}
