namespace Windows.Storage.Provider
{
    /// <summary>
    /// Provides methods used to set the properties for a file or folder in a sync provider.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    public static partial class StorageProviderItemProperties
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>Provides the ability to set one or more advanced properties asynchronously to a file or folder.</summary>
        /// <param name="item">The item with properties that need to be set.</param>
        /// <param name="itemProperties">A set of items that need to be set.</param>
        /// <returns>An asynchronous action that completes when the properties have been set.</returns>
        /// <remarks>
        /// The provider can only update an item’s properties if the item is within a sync root. This method allows a provider to set the properties for an item in its sync root. The provider must provide a data column handler DLL in order to display properties that it adds in Explorer. Otherwise, custom properties will not appear. If no IconResource is provided or if the resource could not be located, a default icon will be used in explorer.<para> Requires the special capability 'cloudFiles'.</para>
        /// </remarks>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAsync(global::Windows.Storage.IStorageItem item, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> itemProperties)
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertiesStaticsMethods.SetAsync(_objRef_Windows_Storage_Provider_IStorageProviderItemPropertiesStatics, item, itemProperties);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderItemPropertiesStatics => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderItemProperties", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderItemPropertiesStatics);
    }
}
