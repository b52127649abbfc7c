/*
 * Wraps Windows Runtime search and library-change objects in managed classes that forward each
 * member to an ABI helper. StorageItemQueryResult reads items through its default interface. It
 * serves the IStorageQueryResultBase members and both of its events through a base-interface
 * reference and two event sources, all created on first use and published with CompareExchange.
 * The two trigger-details classes expose a folder plus either a change tracker or a query factory,
 * and that factory returns a StorageItemQueryResult. ValueAndLanguage is the one type here that
 * has a public constructor, and it activates new native instances through a factory it caches per
 * context.
 */
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.StorageItemQueryResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.StorageItemQueryResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IStorageItemQueryResult))]
    public sealed unsafe partial class StorageItemQueryResult : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Search.IStorageQueryResultBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>
    {
        /// <summary>
        /// Reference to the base query interface, null until a base member, an event or
        /// GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStorageQueryResultBase;
        /// <summary>
        /// Source backing ContentsChanged, built on the first add or remove and then shared by
        /// every subscription.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _contentsChangedEventSource;
        /// <summary>
        /// Source backing OptionsChanged, built lazily in the same way as the ContentsChanged
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _optionsChangedEventSource;

        /// <summary>
        /// An UnsafeAccessor constructor call: it returns a new instance of the type named in
        /// UnsafeAccessorType, built from the reference and index, typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadContentsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Names the same type as ReadContentsChangedSource; having two accessors lets each event
        /// get its own instance with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadOptionsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the wrapped reference itself; only the two GetItemsAsync
        /// overloads use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageItemQueryResult => NativeObjectReference;

        /// <summary>
        /// Fast path returns the cached base-interface reference; the non-inlined helper runs only
        /// while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageQueryResultBase => _objRefStorageQueryResultBase ?? _get__objRef_Windows_Storage_Search_IStorageQueryResultBase();

        /// <summary>
        /// Returns the cached ContentsChanged source or builds it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _eventSource_ContentsChanged => _contentsChangedEventSource ?? _eventSource_ContentsChanged_Initialize();

        /// <summary>
        /// Returns the cached OptionsChanged source or builds it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _eventSource_OptionsChanged => _optionsChangedEventSource ?? _eventSource_OptionsChanged_Initialize();

        /// <summary>
        /// Wraps an existing native reference; nothing else is created until a member first needs
        /// it.
        /// </summary>
        internal StorageItemQueryResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this wrapper is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxNumberOfItems)
        {
            // Passes startIndex and maxNumberOfItems unchanged; any bounds handling is left to the
            // native side.
            return ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_Windows_Storage_Search_IStorageItemQueryResult, startIndex, maxNumberOfItems);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync()
        {
            // The overload without arguments calls the matching ABI helper with no range.
            return ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_Windows_Storage_Search_IStorageItemQueryResult);
        }

        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.GetInterface() => _objRef_Windows_Storage_Search_IStorageQueryResultBase.AsValue();

        /// <inheritdoc />
        public unsafe global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync()
        {
            // This and the other base-interface members route through the lazily queried
            // reference, so the first of them to run on an instance pays for the interface query.
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        }

        /// <inheritdoc />
        public unsafe global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value)
        {
            // The value is passed as object to the ABI helper, which marshals it.
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase, value);
        }

        /// <inheritdoc />
        public unsafe global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions()
        {
            // Returns the options currently applied to this query, read through the base
            // interface.
            return ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        }

        /// <inheritdoc />
        public unsafe void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions)
        {
            // Passes the new options straight to the native query; the native side raises any
            // OptionsChanged notification, not this method.
            ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> ContentsChanged
        {
            // Handlers receive the sender typed as IStorageQueryResultBase, not as
            // StorageItemQueryResult; add and remove share the lazily built source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>)_eventSource_ContentsChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>)_eventSource_ContentsChanged).Unsubscribe(value);
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> OptionsChanged
        {
            // Same shape as ContentsChanged, backed by its own separate source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>)_eventSource_OptionsChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>)_eventSource_OptionsChanged).Unsubscribe(value);
        }

        /// <inheritdoc />
        public global::Windows.Storage.StorageFolder Folder
        {
            // Read through the base interface, unlike the trigger-details Folder properties, which
            // use their default interface.
            get => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Folder(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        }

        /// <summary>
        /// NoInlining keeps this one-time initializer out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _eventSource_ContentsChanged_Initialize()
        {
            // Builds the source over the base-interface reference with index 8; Unsafe.As performs
            // no type check, and CompareExchange keeps the first source stored, so racing callers
            // all get the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _contentsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>(ReadContentsChangedSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 8)),
                null);

            // Returns the field, so a thread whose source lost the race gets the winner.
            return _contentsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object> _eventSource_OptionsChanged_Initialize()
        {
            // Same publish pattern as ContentsChanged, with index 10 passed to the constructor.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _optionsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Object>>(ReadOptionsChangedSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 10)),
                null);

            return _optionsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_Storage_Search_IStorageQueryResultBase()
        {
            // Queries by the GUID read from the IStorageQueryResultBase type through Type.GUID
            // rather than by a constant IID, then publishes the result only if the field is still
            // null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefStorageQueryResultBase, NativeObjectReference.As(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).GUID), null);
            return _objRefStorageQueryResultBase;
        }
    }
    /// <summary>
    /// Read-only wrapper whose two properties each go through the default interface on every read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails))]
    public sealed unsafe class StorageLibraryChangeTrackerTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails => NativeObjectReference;

        internal StorageLibraryChangeTrackerTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker
        {
            // Forwards to the native object on each read; nothing is cached here.
            get => ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.ChangeTracker(_objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        }

        public global::Windows.Storage.StorageFolder Folder
        {
            // Folder for this trigger, read through the default interface.
            get => ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.Folder(_objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails))]
    public sealed unsafe class StorageLibraryContentChangedTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, used by both members of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails => NativeObjectReference;

        internal StorageLibraryContentChangedTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::System.DateTimeOffset lastQueryTime)
        {
            // Forwards the DateTimeOffset to the native object and returns its result as a
            // StorageItemQueryResult wrapper.
            return ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.CreateModifiedSinceQuery(_objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails, lastQueryTime);
        }

        public global::Windows.Storage.StorageFolder Folder
        {
            // Same default-interface read as in the change-tracker trigger details.
            get => ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.Folder(_objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.ValueAndLanguage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.ValueAndLanguageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IValueAndLanguage))]
    public sealed unsafe class ValueAndLanguage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The property's own backing field caches the factory, which is reused only while it is
        /// non-null and IsInCurrentContext reports true; otherwise a fresh factory is fetched and
        /// stored, so a reference from another context is replaced rather than used.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_ValueAndLanguage => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Search.ValueAndLanguage"));

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IValueAndLanguage => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the cached factory, asking for the interface
        /// with IValueAndLanguage's GUID and agile marshaling, and wraps the result.
        /// </summary>
        public ValueAndLanguage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Search_ValueAndLanguage, typeof(global::Windows.Storage.Search.IValueAndLanguage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of activating a new one.
        /// </summary>
        internal ValueAndLanguage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe string Language
        {
            // Language is read and written on the native object; the wrapper holds no copy.
            get => ABI.Windows.Storage.Search.IValueAndLanguageMethods.Language(_objRef_Windows_Storage_Search_IValueAndLanguage);
            set => ABI.Windows.Storage.Search.IValueAndLanguageMethods.Language(_objRef_Windows_Storage_Search_IValueAndLanguage, value);
        }

        public unsafe object Value
        {
            // Value travels as object in both directions and is marshalled by the ABI helper.
            get => ABI.Windows.Storage.Search.IValueAndLanguageMethods.Value(_objRef_Windows_Storage_Search_IValueAndLanguage);
            set => ABI.Windows.Storage.Search.IValueAndLanguageMethods.Value(_objRef_Windows_Storage_Search_IValueAndLanguage, value);
        }
    }
}
