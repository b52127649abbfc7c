namespace ABI.Windows.Storage
{
    /// <see cref="global::Windows.Storage.IStorageFilePropertiesWithAvailability"/>
    public static class IStorageFilePropertiesWithAvailabilityMarshaller
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.IStorageFilePropertiesWithAvailability"/> wrapper for a native object.
        /// </summary>
        /// <param name="value">The native object to marshal.</param>
        /// <returns>The marshalled object.</returns>
        public static unsafe global::Windows.Storage.IStorageFilePropertiesWithAvailability ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStorageFilePropertiesWithAvailability)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }

    }
}
