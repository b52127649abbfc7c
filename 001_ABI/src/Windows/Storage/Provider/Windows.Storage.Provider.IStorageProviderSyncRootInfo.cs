/*
 * Wraps a native sync root description object whose settings are read and written directly on the
 * native object. Most properties go through the default interface, which is the object's own
 * reference. ProviderId needs the second interface and FallbackFileTypeInfo the third, each
 * queried on first use and cached per instance by a compare-and-swap. The public constructor
 * activates a fresh native object through a class factory that is cached statically but refetched
 * when it was obtained in another context. Nothing is stored managed-side, so a value read back
 * after a set comes from the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable

namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Provider.StorageProviderSyncRootInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSyncRootInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Provider.IStorageProviderSyncRootInfo))]
    public sealed partial class StorageProviderSyncRootInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface, so no query is needed. Every property except ProviderId and
        /// FallbackFileTypeInfo uses this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo => NativeObjectReference;

        /// <summary>
        /// Null until ProviderId is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2_field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2 => _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2_field ?? Get_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2();

        /// <summary>
        /// Null until FallbackFileTypeInfo is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3_field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3 => _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3_field ?? Get_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3();

        /// <summary>
        /// Activates a new native object by handing the base constructor the DerivedSealed
        /// activation kind, the cached factory, the default interface GUID and the Agile marshaling
        /// type. The properties start at whatever values the native object supplies.
        /// </summary>
        public StorageProviderSyncRootInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderSyncRootInfo, typeof(global::Windows.Storage.Provider.IStorageProviderSyncRootInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing reference without activating. The members assume it is already the
        /// default interface.
        /// </summary>
        internal StorageProviderSyncRootInfo(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static class factory cache, shared by every instance created through the public
        /// constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Storage_Provider_StorageProviderSyncRootInfo_field;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderSyncRootInfo
        {
            get
            {
                // A single read into a local, so the checks and the return agree even if another
                // thread replaces the field.
                var objRef = _objRef_Windows_Storage_Provider_StorageProviderSyncRootInfo_field;
                // The cache is reused only when it is present and valid for the current context.
                // Otherwise, including the very first call, a factory is fetched and stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Overwrites the cache without synchronisation, so racing callers may each fetch a
                // factory, and the last store is the one kept.
                return _objRef_Windows_Storage_Provider_StorageProviderSyncRootInfo_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderSyncRootInfo");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each property pair below is a pass-through: the getter and setter call the same-named
        /// helper overloads with the default reference, and the setter adds the value. No checks
        /// run here, so invalid values are judged by the native object.
        /// </summary>
        public bool AllowPinning
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.AllowPinning(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.AllowPinning(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Context is an IBuffer passed through as is. This code does not copy or inspect it; what
        /// happens to its contents is up to the helper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Context
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Context(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Context(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public string DisplayNameResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.DisplayNameResource(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.DisplayNameResource(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Read-only here and served by the third interface, so its first read on an instance
        /// triggers the IStorageProviderSyncRootInfo3 query.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderFileTypeInfo> FallbackFileTypeInfo => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3Methods.FallbackFileTypeInfo(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3);

        public global::Windows.Storage.Provider.StorageProviderHardlinkPolicy HardlinkPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HardlinkPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HardlinkPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public global::Windows.Storage.Provider.StorageProviderHydrationPolicy HydrationPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HydrationPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HydrationPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier HydrationPolicyModifier
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HydrationPolicyModifier(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.HydrationPolicyModifier(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public string IconResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IconResource(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IconResource(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Id is a plain forwarded string. This class does not compare it with any other sync root
        /// or keep it, so uniqueness is not checked here.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public global::Windows.Storage.Provider.StorageProviderInSyncPolicy InSyncPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.InSyncPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.InSyncPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Path is an IStorageFolder. The setter passes the managed object straight to the helper,
        /// and the getter returns what the helper produces on each read.
        /// </summary>
        public global::Windows.Storage.IStorageFolder Path
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Path(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Path(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public global::Windows.Storage.Provider.StorageProviderPopulationPolicy PopulationPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.PopulationPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.PopulationPolicy(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public global::Windows.Storage.Provider.StorageProviderProtectionMode ProtectionMode
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.ProtectionMode(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.ProtectionMode(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// The only member on the second interface. The first get or set triggers its query, and
        /// after that both accessors use the cached reference.
        /// </summary>
        public global::System.Guid ProviderId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.ProviderId(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.ProviderId(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2, value);
        }

        /// <summary>
        /// RecycleBinUri is a System.Uri on the managed side, and conversion to and from the native
        /// form is left to the helper.
        /// </summary>
        public global::System.Uri RecycleBinUri
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.RecycleBinUri(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.RecycleBinUri(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        public bool ShowSiblingsAsGroup
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.ShowSiblingsAsGroup(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.ShowSiblingsAsGroup(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Getter only and on the default interface, unlike FallbackFileTypeInfo, so it needs no
        /// query; each read calls the native object again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition> StorageProviderItemPropertyDefinitions => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.StorageProviderItemPropertyDefinitions(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);

        /// <summary>
        /// Version is forwarded unchanged in both directions; nothing here interprets or compares
        /// its text.
        /// </summary>
        public string Version
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Version(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.Version(_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }

        /// <summary>
        /// Lazy query: whenever this runs, the As call happens first, the exchange keeps the first
        /// non-null result, and the field is re-read so racing threads return the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderSyncRootInfo2), null);
            return _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo2_field;
        }

        /// <summary>
        /// Identical pattern for the third interface, reached only through FallbackFileTypeInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderSyncRootInfo3), null);
            return _objRef_Windows_Storage_Provider_IStorageProviderSyncRootInfo3_field;
        }
    }
}
