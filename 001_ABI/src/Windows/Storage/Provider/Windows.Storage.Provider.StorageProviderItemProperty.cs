namespace Windows.Storage.Provider
{
    /// <summary>
    /// Describes an advanced item property for a given file or folder.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderItemProperty")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderItemProperty))]
    public sealed class StorageProviderItemProperty : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderItemProperty => NativeObjectReference;

        public StorageProviderItemProperty()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderItemProperty, typeof(global::Windows.Storage.Provider.IStorageProviderItemProperty).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        internal StorageProviderItemProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderItemProperty
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedReference = _activationFactoryReference;
                if (cachedReference is not null && cachedReference.IsInCurrentContext)
                {
                    return cachedReference;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderItemProperty");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>The path to an ICO file resource that is used as the icon for the advanced property. For a StorageProviderItemProperty, this value must be set.</summary>
        public unsafe string IconResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IconResource(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IconResource(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }

        /// <summary>The property ID of the value. This will help locate the value and identify it’s data type. If not provided, the default Id is 0. For more information about property identifiers, see the Remarks section and [Building custom URI Schemes](https://msdn.microsoft.com/library/windows/desktop/aa767914).This is an integer property.</summary>
        public unsafe int Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }

        /// <summary>The value of the advanced property as it appears in the properties dialog. If this value is empty then no value will be shown.</summary>
        public unsafe string Value
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.Value(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.Value(_objRef_Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }


    }
}
