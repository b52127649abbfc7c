namespace ABI.Windows.Storage
{
    /// <inheritdoc cref="global::Windows.Storage.IStorageFilePropertiesWithAvailability" />
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("AFCBBE9B-582B-4133-9648-E44CA46EE491")]
    internal unsafe interface IStorageFilePropertiesWithAvailabilityDynamic : global::Windows.Storage.IStorageFilePropertiesWithAvailability
    {
        /// <inheritdoc />
        bool global::Windows.Storage.IStorageFilePropertiesWithAvailability.IsAvailable => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IsAvailable(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability).TypeHandle));
    }
}
