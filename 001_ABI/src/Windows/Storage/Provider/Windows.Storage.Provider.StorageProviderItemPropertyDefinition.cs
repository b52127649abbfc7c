namespace Windows.Storage.Provider
{
    /// <summary>
    /// Represents a definition for an advanced property for a given file or folder.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderItemPropertyDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinitionAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertyDefinition))]
    public sealed class StorageProviderItemPropertyDefinition : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderItemPropertyDefinition => NativeObjectReference;

        public StorageProviderItemPropertyDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderItemPropertyDefinition, typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertyDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        internal StorageProviderItemPropertyDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderItemPropertyDefinition
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderItemPropertyDefinition");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>A display name resource in the format @[PathtoDLL],-[ResourceID]. To use this string, the provider must also include a column handler DLL which explains how to interpret the given property Id To support this string, the provider must also include a column handler DLL which explains how to interpret the given property Id.</summary>
        public unsafe string DisplayNameResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.DisplayNameResource(_objRef_Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.DisplayNameResource(_objRef_Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }

        /// <summary>The ID of the value. This identifies the type of the value and where to locate it. For more information about the ID, refer to Building custom URI Schemes. This is an integer property.</summary>
        public unsafe int Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }


    }
}
