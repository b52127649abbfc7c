/*
 * Projects six Windows Runtime classes into sealed managed wrappers, and every property forwards
 * to a static helper in the ABI namespace, passing the native reference of the interface that
 * declares that member. The four classes with a public parameterless constructor create a new
 * native object from an activation factory, which each class caches in its own static field and
 * fetches again when the cached reference is not valid in the calling context. The internal
 * constructors wrap a native reference that already exists. StorageProviderSearchResult also
 * reaches a second interface, which it casts to on first use and publishes with a
 * compare-exchange. The two query-options classes have only getters and no public constructor.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// The default interface named in these attributes is the one whose GUID the public constructor
    /// passes to the base class, and every property of this class is called through it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderQuotaUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderQuotaUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQuotaUI))]
    public sealed unsafe class StorageProviderQuotaUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances of this class and written without a lock. If two threads race,
        /// each stores the factory it fetched and the last write stays, but each caller still
        /// returns the reference it fetched itself.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __f_global__windows_storage_provider_storage_provider_quota_ui_IStorageProviderQuotaUI_objectReference;
        /// <summary>
        /// The properties use the wrapped native reference directly as the IStorageProviderQuotaUI
        /// pointer, so the class keeps no separate cast or cache for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderQuotaUI => this.NativeObjectReference;

        /// <summary>
        /// The static factory getter runs as a base-constructor argument, so activation starts
        /// before any instance state exists. The DerivedSealed tag selects the base path for a
        /// class that cannot be derived from, and the GUID tells the base which interface to keep
        /// as NativeObjectReference.
        /// </summary>
        public StorageProviderQuotaUI()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderQuotaUI, typeof(global::Windows.Storage.Provider.IStorageProviderQuotaUI).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="StorageProviderQuotaUI"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderQuotaUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Returns the cached activation factory only when it exists and is valid in the current
        /// context. Otherwise it fetches the factory by runtime class name and overwrites the
        /// cache. For example, after a fetch in context A, a call from context B fetches again and
        /// replaces the cache, so a later call from A fetches once more.
        /// </summary>
        private static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderQuotaUI
        {
            get
            {
                var __objRef = __f_global__windows_storage_provider_storage_provider_quota_ui_IStorageProviderQuotaUI_objectReference;
                // A null cache is the state before the first construction. IsInCurrentContext
                // keeps a reference obtained in another context from being used here.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // The assignment expression both updates the shared cache and supplies the return
                // value in one step.
                return __f_global__windows_storage_provider_storage_provider_quota_ui_IStorageProviderQuotaUI_objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderQuotaUI");
            }
        }

        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each get and each set is a separate call into the native object. No managed copy is
        /// kept, so a read returns whatever the native side holds at that moment.
        /// </summary>
        public ulong QuotaTotalInBytes
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaTotalInBytes(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaTotalInBytes(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI, value);
        }

        /// <summary>
        /// Null is a legal value of this property type, and the managed code hands it to the helper
        /// unchanged. No default color is substituted here.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> QuotaUsedColor
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedColor(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedColor(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI, value);
        }

        /// <summary>
        /// No check against QuotaTotalInBytes is made in managed code. A used value of 150 with a
        /// total of 100 is passed through as it is.
        /// </summary>
        public ulong QuotaUsedInBytes
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedInBytes(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedInBytes(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI, value);
        }

        /// <summary>
        /// The string goes to the helper without trimming, length checks or null checks in this
        /// class.
        /// </summary>
        public string QuotaUsedLabel
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedLabel(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQuotaUIMethods.QuotaUsedLabel(_objRef_Windows_Storage_Provider_IStorageProviderQuotaUI, value);
        }
    }
}
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Has no public constructor and no activation-factory cache, so instances come only from the
    /// internal constructor, which wraps a reference that already exists. Every property is
    /// read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderSearchQueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSearchQueryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchQueryOptions))]
    public sealed unsafe class StorageProviderSearchQueryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The getters call IStorageProviderSearchQueryOptions through the wrapped reference
        /// itself, with no extra cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="StorageProviderSearchQueryOptions"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderSearchQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read makes a new native call. Nothing is cached, so code that reads the same option
        /// many times can store the result in a local variable.
        /// </summary>
        public string FolderScope => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.FolderScope(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        public string Language => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.Language(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        /// <summary>
        /// The uint comes back exactly as the native object reports it, so zero is not replaced by
        /// a default limit here.
        /// </summary>
        public uint MaxResults => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.MaxResults(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        public string ProgrammaticQuery => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.ProgrammaticQuery(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        /// <summary>
        /// Returns a read-only view, so the fetch list cannot be changed through this property.
        /// Each access asks the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> PropertiesToFetch => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.PropertiesToFetch(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        public string QueryId => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.QueryId(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        /// <summary>
        /// The sort entries come from the Windows.Storage.Search namespace, and the list is
        /// read-only for the same reason as PropertiesToFetch.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry> SortOrder => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.SortOrder(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);

        /// <summary>
        /// UserQuery and ProgrammaticQuery are separate native fields. This class does not combine
        /// them or derive one from the other.
        /// </summary>
        public string UserQuery => global::ABI.Windows.Storage.Provider.IStorageProviderSearchQueryOptionsMethods.UserQuery(_objRef_Windows_Storage_Provider_IStorageProviderSearchQueryOptions);
    }
}
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderSearchResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSearchResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchResult))]
    public sealed unsafe partial class StorageProviderSearchResult : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Provider.IStorageProviderQueryResult, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Provider.IStorageProviderQueryResult>
    {
        /// <summary>
        /// The default interface carries MatchKind, MatchScore and MatchedPropertyName. The shared
        /// query-result members need the other reference below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSearchResult => this.NativeObjectReference;
        /// <summary>
        /// Stays null until a query-result member or GetInterface is first used. After it is set,
        /// it is never cleared or replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRefIStorageProviderQueryResult;
        /// <summary>
        /// The fast path returns the cached cast. Only the first use, or a use that loses a race,
        /// goes to the out-of-line slow path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderQueryResult => __objRefIStorageProviderQueryResult ?? MakeObjectQueryResultReference();

        /// <summary>
        /// Per-class activation-factory cache, refreshed the same way as in the other constructible
        /// classes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __f_global__windows_storage_provider_storage_provider_search_result_IStorageProviderSearchResult_objectReference;

        /// <summary>
        /// Activates a new native object and keeps IStorageProviderSearchResult as its
        /// NativeObjectReference. The query-result interface is not cast here but on first use.
        /// </summary>
        public StorageProviderSearchResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderSearchResult, typeof(global::Windows.Storage.Provider.IStorageProviderSearchResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="StorageProviderSearchResult"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderSearchResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context. Otherwise it
        /// fetches the factory again by class name and stores it.
        /// </summary>
        private static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderSearchResult
        {
            get
            {
                var __objRef = __f_global__windows_storage_provider_storage_provider_search_result_IStorageProviderSearchResult_objectReference;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return __f_global__windows_storage_provider_storage_provider_search_result_IStorageProviderSearchResult_objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderSearchResult");
            }
        }

        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Provider.IStorageProviderQueryResult>.GetInterface() => _objRef_Windows_Storage_Provider_IStorageProviderQueryResult.AsValue();

        /// <summary>
        /// FilePath, Kind, RemoteFileId, RequestedProperties and ResultId all go through the lazily
        /// cast query-result reference. The first of them to be used on an instance pays for the
        /// cast.
        /// </summary>
        public string FilePath
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// The enum value crosses to native code as is, with no range check in this class.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderResultKind Kind
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// MatchKind and the other match members use the default interface directly, so they never
        /// trigger the lazy cast.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderSearchMatchKind MatchKind
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchKind(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchKind(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult, value);
        }

        /// <summary>
        /// No range is enforced here. Values of any size, negative values and NaN all reach the
        /// native setter unchanged.
        /// </summary>
        public double MatchScore
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchScore(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchScore(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult, value);
        }

        public string MatchedPropertyName
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchedPropertyName(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSearchResultMethods.MatchedPropertyName(_objRef_Windows_Storage_Provider_IStorageProviderSearchResult, value);
        }

        public string RemoteFileId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// Has no setter, so the property set object cannot be swapped from managed code. Each read
        /// fetches it from the native object again.
        /// </summary>
        public global::Windows.Foundation.Collections.PropertySet RequestedProperties => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RequestedProperties(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);

        public string ResultId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the accessor that calls it, so the
        /// cached-path check stays small where it is inlined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectQueryResultReference()
        {
            // As performs the interface cast on the native object. CompareExchange stores the
            // result only if the field is still null. If two threads race, both cast, but only the
            // first result is kept and the second is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRefIStorageProviderQueryResult, NativeObjectReference.As(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).GUID), null);
            // Reads the field again instead of returning the local cast result, so a thread that
            // lost the race returns the winner's reference. Every caller on the instance then
            // shares one reference.
            return __objRefIStorageProviderQueryResult;
        }
    }
}
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Constructible from managed code, with the status interface as its default. Its properties
    /// mostly hold other wrappers, such as a StorageProviderQuotaUI and command objects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderStatusUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderStatusUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderStatusUI))]
    public sealed unsafe class StorageProviderStatusUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for this class's activation factory. It is shared by all instances and
        /// replaced whenever a call comes from a context where it is not valid.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __f_global__windows_storage_provider_storage_provider_status_ui_IStorageProviderStatusUI_objectReference;
        /// <summary>
        /// Every status property is called through this wrapped default reference, with no
        /// secondary cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderStatusUI => this.NativeObjectReference;

        /// <summary>
        /// Evaluates the static factory getter first, then has the base activate an object and keep
        /// the IStorageProviderStatusUI interface as NativeObjectReference.
        /// </summary>
        public StorageProviderStatusUI()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderStatusUI, typeof(global::Windows.Storage.Provider.IStorageProviderStatusUI).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="StorageProviderStatusUI"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderStatusUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Same context-checked caching as the other factory getters, keyed by the StatusUI runtime
        /// class name.
        /// </summary>
        private static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderStatusUI
        {
            get
            {
                var __objRef = __f_global__windows_storage_provider_storage_provider_status_ui_IStorageProviderStatusUI_objectReference;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return __f_global__windows_storage_provider_storage_provider_status_ui_IStorageProviderStatusUI_objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderStatusUI");
            }
        }

        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The value is another projected runtime class. The helper converts between it and its
        /// native reference in both directions.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderMoreInfoUI MoreInfoUI
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.MoreInfoUI(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.MoreInfoUI(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// Typed as the command interface, so any object that implements IStorageProviderUICommand
        /// can be assigned. The helper handles marshalling it.
        /// </summary>
        public global::Windows.Storage.Provider.IStorageProviderUICommand ProviderPrimaryCommand
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderPrimaryCommand(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderPrimaryCommand(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// The setter hands a whole list to the helper. The managed code does not merge the new
        /// list with the existing commands or copy its items.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.IStorageProviderUICommand> ProviderSecondaryCommands
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderSecondaryCommands(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderSecondaryCommands(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// The enum is passed through without validation.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderState ProviderState
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderState(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderState(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// A Uri crosses to native code through the helper, and this class does no checks on scheme
        /// or format.
        /// </summary>
        public global::System.Uri ProviderStateIcon
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderStateIcon(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderStateIcon(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        public string ProviderStateLabel
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderStateLabel(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.ProviderStateLabel(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// Accepts the StorageProviderQuotaUI wrapper defined above. Changes made to that object
        /// later go to its own native reference, not through this property.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderQuotaUI QuotaUI
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.QuotaUI(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.QuotaUI(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }

        /// <summary>
        /// Handled the same way as ProviderPrimaryCommand, and stored separately from it on the
        /// native side.
        /// </summary>
        public global::Windows.Storage.Provider.IStorageProviderUICommand SyncStatusCommand
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.SyncStatusCommand(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUIMethods.SyncStatusCommand(_objRef_Windows_Storage_Provider_IStorageProviderStatusUI, value);
        }
    }
}
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Unlike StorageProviderSearchResult, the default interface here is
    /// IStorageProviderQueryResult itself. No second reference or lazy cast is needed, and
    /// GetInterface reuses NativeObjectReference directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderSuggestionResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSuggestionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult))]
    public sealed unsafe class StorageProviderSuggestionResult : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Provider.IStorageProviderQueryResult, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Provider.IStorageProviderQueryResult>
    {
        /// <summary>
        /// Caches the SuggestionResult activation factory, even though the field name ends in the
        /// query-result interface name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __f_global__windows_storage_provider_storage_provider_suggestion_result_IStorageProviderQueryResult_objectReference;
        /// <summary>
        /// Serves both the properties and GetInterface, because the wrapped reference is already
        /// the query-result interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderQueryResult => this.NativeObjectReference;

        /// <summary>
        /// Passes the IStorageProviderQueryResult GUID, which matches the default interface
        /// declared in the attributes, so the base keeps that interface as NativeObjectReference.
        /// </summary>
        public StorageProviderSuggestionResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Provider_StorageProviderSuggestionResult, typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="StorageProviderSuggestionResult"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderSuggestionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context. Otherwise it
        /// fetches the factory again by class name.
        /// </summary>
        private static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_StorageProviderSuggestionResult
        {
            get
            {
                var __objRef = __f_global__windows_storage_provider_storage_provider_suggestion_result_IStorageProviderQueryResult_objectReference;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return __f_global__windows_storage_provider_storage_provider_suggestion_result_IStorageProviderQueryResult_objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderSuggestionResult");
            }
        }


        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Provider.IStorageProviderQueryResult>.GetInterface() => _objRef_Windows_Storage_Provider_IStorageProviderQueryResult.AsValue();

        /// <summary>
        /// Calls the same ABI helpers as StorageProviderSearchResult.FilePath, but through this
        /// class's default reference, not a lazily cast one.
        /// </summary>
        public string FilePath
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// The result-kind enum is passed through as is in both directions.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderResultKind Kind
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// Each get and set reaches the native object directly, with nothing kept in managed state.
        /// </summary>
        public string RemoteFileId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }

        /// <summary>
        /// Has no setter. A new read returns the property set from the native object each time.
        /// </summary>
        public global::Windows.Foundation.Collections.PropertySet RequestedProperties => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RequestedProperties(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);

        /// <summary>
        /// Like every other setter in this class, it does no null check or validation before
        /// calling the helper.
        /// </summary>
        public string ResultId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(_objRef_Windows_Storage_Provider_IStorageProviderQueryResult, value);
        }
    }
}
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Has no public constructor or factory cache, so instances only wrap references that already
    /// exist. All five properties are getters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSuggestionsQueryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptions))]
    public sealed unsafe class StorageProviderSuggestionsQueryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference is used directly as the IStorageProviderSuggestionsQueryOptions
        /// pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="StorageProviderSuggestionsQueryOptions"/> instance representing an existing WinRT object, using an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal StorageProviderSuggestionsQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <inheritdoc />
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returned exactly as the native object reports it, with zero included and no limit
        /// applied here.
        /// </summary>
        public uint MaxResults => global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptionsMethods.MaxResults(_objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions);

        /// <summary>
        /// Read-only list fetched again on each access. Callers that iterate it several times can
        /// keep the returned instance.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> PropertiesToFetch => global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptionsMethods.PropertiesToFetch(_objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions);

        public string QueryId => global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptionsMethods.QueryId(_objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions);

        /// <summary>
        /// Reads the options interface's own RemoteFileId, which is separate from the RemoteFileId
        /// on the query-result classes above.
        /// </summary>
        public string RemoteFileId => global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptionsMethods.RemoteFileId(_objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions);

        /// <summary>
        /// Returns the same StorageProviderResultKind enum that the result classes expose as Kind.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderResultKind SuggestionsKind => global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsQueryOptionsMethods.SuggestionsKind(_objRef_Windows_Storage_Provider_IStorageProviderSuggestionsQueryOptions);
    }
}
