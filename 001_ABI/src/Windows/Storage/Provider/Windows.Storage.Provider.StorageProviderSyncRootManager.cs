/*
 * Static entry point for registering, removing and looking up sync roots, with no instances and no
 * per-object state. The five core operations call helpers on a factory reference queried for the
 * first statics interface. IsSupported uses a second reference, queried from the same class name
 * for the second statics interface. Each reference is fetched on its first use and then cached in
 * a static property; results are never cached.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0419 // ambiguous reference in cref attribute
#nullable enable

namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    public static partial class StorageProviderSyncRootManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics_field;

        /// <summary>
        /// Passes the info object itself, so the settings registered are whatever was set on it
        /// before this call.
        /// </summary>
        public static void Register(global::Windows.Storage.Provider.StorageProviderSyncRootInfo syncRootInformation) => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Register(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, syncRootInformation);
        /// <summary>
        /// Unregister and the two lookups identify a sync root by its string id or by folder. This
        /// code does not check that the id or folder is known.
        /// </summary>
        public static void Unregister(string id) => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Unregister(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForFolder(global::Windows.Storage.IStorageFolder folder) => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForFolder(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, folder);
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForId(string id) => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForId(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderSyncRootInfo> GetCurrentSyncRoots() => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetCurrentSyncRoots(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2_field;
        /// <summary>
        /// Uses the second statics interface, so calling it first fetches only that factory, not
        /// the first one.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IsSupported(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2);

        /// <summary>
        /// The field keyword caches the factory on first use with no context check or
        /// compare-and-swap. Concurrent first calls may each fetch one, and the last assignment
        /// stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderSyncRootManager", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderSyncRootManager", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2);
    }
}
