/*
 * Wraps the platform's ApplicationData runtime object so managed code can reach its folders,
 * settings containers, cache-clearing operations and data-change event. Members of the default
 * interface call straight through the wrapped native reference. Members of the second and third
 * interfaces, and Dispose, go through references that are queried from that native object on first
 * use and then cached per instance. The DataChanged event source is likewise built on the first
 * subscribe or unsubscribe. Static entry points reach the runtime class's activation factory for
 * its statics interfaces, which is looked up lazily and kept in static storage.
 */
#pragma warning disable CS0162

namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.ApplicationData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.IApplicationData))]
    [global::ABI.Windows.Storage.ApplicationDataComWrappersMarshallerAttribute]
    public sealed partial class ApplicationData : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Reference to the IApplicationData2 interface of the same native object, null until
        /// GetApplicationData2ObjRef stores the first query result; LocalCacheFolder is the only
        /// member here that reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _applicationData2ObjRef;
        /// <summary>
        /// Same lazily filled slot for IApplicationData3, read by SharedLocalFolder,
        /// GetPublisherCacheFolder and ClearPublisherCacheFolderAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _applicationData3ObjRef;
        /// <summary>
        /// Slot for the IDisposable interface, shared by Dispose and the explicit GetInterface
        /// implementation, so whichever of the two runs first performs the query for both.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _disposableObjRef;
        /// <summary>
        /// Event source behind DataChanged, created by CreateDataChangedEventSource the first time
        /// an add or remove accessor runs and reused afterwards for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.ApplicationData, object>? _dataChangedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _applicationDataStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _applicationDataStatics2ObjRef;

        /// <summary>
        /// Invokes, through the unsafe-accessor mechanism, the constructor of the event-source type
        /// named by the UnsafeAccessorType string in the WinRT.Interop assembly, passing the native
        /// reference and an index; the declared return is object, so the caller casts the result
        /// itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-ApplicationData|object>, WinRT.Interop")]
        internal static extern object ReadDataChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, 
            int index);

        /// <summary>
        /// IApplicationData is the default interface, so its calls use the wrapped native reference
        /// directly without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationData => NativeObjectReference;
        /// <summary>
        /// Reads the cached slot and falls back to the non-inlined query method only while the slot
        /// is still null, so after the first call each access is one field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationData2 => _applicationData2ObjRef ?? GetApplicationData2ObjRef();
        /// <summary>
        /// Same cache-or-query pattern for IApplicationData3.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationData3 => _applicationData3ObjRef ?? GetApplicationData3ObjRef();
        /// <summary>
        /// Same pattern for IDisposable; Dispose and GetInterface both go through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? GetDisposableObjRef();
        /// <summary>
        /// Returns the cached event source or builds it on first use, so once a source is stored,
        /// every subscriber and unsubscriber reaches that same source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.ApplicationData, object> _eventSource_DataChanged
            => _dataChangedEventSource ?? CreateDataChangedEventSource();

        /// <summary>
        /// Only hands an existing native reference to the base class; no interface queries happen
        /// here, they wait until the lazy properties above are first read.
        /// </summary>
        internal ApplicationData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.ApplicationData> GetForUserAsync(global::Windows.System.User user)
        {
            // Forwards the user unchanged to the second statics interface of the activation
            // factory; the returned operation yields the ApplicationData for that user when it
            // completes.
            return global::ABI.Windows.Storage.IApplicationDataStatics2Methods.GetForUserAsync(_objRef_Windows_Storage_IApplicationDataStatics2, user);
        }

        /// <summary>
        /// Each read calls the statics interface again; the property stores no result of its own,
        /// and only the factory reference is cached.
        /// </summary>
        public static global::Windows.Storage.ApplicationData Current => global::ABI.Windows.Storage.IApplicationDataStaticsMethods.Current(_objRef_Windows_Storage_IApplicationDataStatics);

        /// <summary>
        /// Both overrides return constants, true here and false below for any interface ID passed
        /// in, so neither depends on instance state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Sets the application data to a specific version for modifying data and the application data schema.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetVersionAsync(uint desiredVersion, global::Windows.Storage.ApplicationDataSetVersionHandler handler) => global::ABI.Windows.Storage.IApplicationDataMethods.SetVersionAsync(_objRef_Windows_Storage_IApplicationData, desiredVersion, handler);
        /// <summary>
        /// Deletes the entire contents of the calling app's application data cache.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync() => global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Deletes the entire contents of the calling app's application data cache for a specific application data store.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync(global::Windows.Storage.ApplicationDataLocality locality) => global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_Windows_Storage_IApplicationData, locality);
        /// <summary>
        /// Signals that the application data has changed.
        /// </summary>
        public void SignalDataChanged() => global::ABI.Windows.Storage.IApplicationDataMethods.SignalDataChanged(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Raised when application data changes outside of the calling app's process.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Storage.ApplicationData, object> DataChanged
        {
            add
            {
                // The first subscription creates the event source through the lazy property, then
                // hands the handler to it.
                _eventSource_DataChanged.Subscribe(value);
            }
            remove
            {
                // Removal also goes through the lazy property, so an unsubscribe before any
                // subscribe still creates the source.
                _eventSource_DataChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Gets a publisher-specific folder for an app.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName)
        {
            // Uses the lazily queried IApplicationData3 reference; folderName is passed through
            // with no check here, so null or empty names are handled only by the ABI call.
            return global::ABI.Windows.Storage.IApplicationData3Methods.GetPublisherCacheFolder(_objRef_Windows_Storage_IApplicationData3, folderName);
        }

        /// <summary>
        /// Asynchronously clears the contents of an app's publisher-specific folder.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName)
        {
            // Same IApplicationData3 route, forwarding the folder name as given; the returned
            // action completes when clearing finishes.
            return global::ABI.Windows.Storage.IApplicationData3Methods.ClearPublisherCacheFolderAsync(_objRef_Windows_Storage_IApplicationData3, folderName);
        }
        /// <summary>
        /// Hands out the IDisposable interface as a value over the cached reference, triggering the
        /// query if Dispose has not already done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Calls the native IDisposable method through the lazily queried reference; it does not
        /// clear the cached references or the event source held by this object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Gets the root folder used for storing cache files that can be deleted automatically.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalCacheFolder => global::ABI.Windows.Storage.IApplicationData2Methods.LocalCacheFolder(_objRef_Windows_Storage_IApplicationData2);
        /// <summary>
        /// Gets the root folder used for storing files that are specific to the local device.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalFolder => global::ABI.Windows.Storage.IApplicationDataMethods.LocalFolder(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets the local app data store settings.
        /// </summary>
        public global::Windows.Storage.ApplicationDataContainer LocalSettings => global::ABI.Windows.Storage.IApplicationDataMethods.LocalSettings(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets the root folder used for storing files that can be synced with a user's other devices.
        /// </summary>
        public global::Windows.Storage.StorageFolder RoamingFolder => global::ABI.Windows.Storage.IApplicationDataMethods.RoamingFolder(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets the roaming app data store settings.
        /// </summary>
        public global::Windows.Storage.ApplicationDataContainer RoamingSettings => global::ABI.Windows.Storage.IApplicationDataMethods.RoamingSettings(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets the capacity of the roaming data store in bytes.
        /// </summary>
        public ulong RoamingStorageQuota => global::ABI.Windows.Storage.IApplicationDataMethods.RoamingStorageQuota(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets a folder that can be used to share files with background tasks.
        /// </summary>
        public global::Windows.Storage.StorageFolder SharedLocalFolder => global::ABI.Windows.Storage.IApplicationData3Methods.SharedLocalFolder(_objRef_Windows_Storage_IApplicationData3);
        /// <summary>
        /// Gets the root folder used for storing temporary files. (The system typically performs disk cleanup when disk space is low.)
        /// </summary>
        public global::Windows.Storage.StorageFolder TemporaryFolder => global::ABI.Windows.Storage.IApplicationDataMethods.TemporaryFolder(_objRef_Windows_Storage_IApplicationData);
        /// <summary>
        /// Gets the version number of the application data schema.
        /// </summary>
        public uint Version => global::ABI.Windows.Storage.IApplicationDataMethods.Version(_objRef_Windows_Storage_IApplicationData);

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter that calls
        /// it, leaving that getter as a null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.ApplicationData, object> CreateDataChangedEventSource()
        {
            // Builds an event source from the default-interface reference and index 15,
            // reinterprets it with Unsafe.As without a runtime type check, and stores it only if
            // the slot is still null; a source built by a thread that loses the race is not
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _dataChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.ApplicationData, object>>(ReadDataChangedEventSource(_objRef_Windows_Storage_IApplicationData, 15)), null);
            // Returns the slot rather than the locally built object, so every racing caller gets
            // the same stored source.
            return _dataChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetApplicationData2ObjRef()
        {
            // Queries the native object for IApplicationData2 and stores the result only if no
            // other thread stored one first; the prior value returned by CompareExchange is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationData2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IApplicationData2), null);
            // Reading the field back yields the winner of any race, so all callers share a single
            // reference.
            return _applicationData2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetApplicationData3ObjRef()
        {
            // Same compare-and-swap publication for IApplicationData3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationData3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IApplicationData3), null);
            return _applicationData3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDisposableObjRef()
        {
            // Same publication for IDisposable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// On first read, looks up the activation factory for the runtime class with the
        /// IApplicationDataStatics2 interface ID and keeps it in the property's compiler-generated
        /// backing field; later reads reuse that static reference across all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationDataStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.ApplicationData", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IApplicationDataStatics2);

        /// <summary>
        /// Same lazy static lookup for IApplicationDataStatics, used by Current.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IApplicationDataStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.ApplicationData", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IApplicationDataStatics);
    }
}
#pragma warning restore CS0162
