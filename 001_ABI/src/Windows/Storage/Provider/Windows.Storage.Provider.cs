/*
 * Wraps Windows Runtime cached-file-updater objects in managed classes whose members each forward
 * to an ABI helper together with the interface reference that member needs. Instance wrappers use
 * the wrapped native reference as their default interface. They query secondary interfaces and
 * build event sources only on first use, and cache them in fields through CompareExchange so that
 * racing first callers end up sharing one value. The types link through their members:
 * FileUpdateRequested hands out FileUpdateRequestedEventArgs, whose Request returns a
 * FileUpdateRequest, and GetDeferral returns a FileUpdateRequestDeferral exposing Complete. The
 * static CachedFileUpdater reaches the runtime through an activation factory fetched on its first
 * call.
 */
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static unsafe partial class CachedFileUpdater
    {
        /// <summary>
        /// Cached activation factory reference; stays null until SetUpdateInformation first reads
        /// the property below, and is reused for every later call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedFileUpdaterStatics;

        /// <inheritdoc cref="global::Windows.Storage.Provider.ICachedFileUpdaterStatics.SetUpdateInformation(global::Windows.Storage.IStorageFile, string, global::Windows.Storage.Provider.ReadActivationMode, global::Windows.Storage.Provider.WriteActivationMode, global::Windows.Storage.Provider.CachedFileOptions)" />
        public static void SetUpdateInformation(global::Windows.Storage.IStorageFile file, string contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options)
        {
            // Passes every argument through unchanged with the factory reference, so the first
            // call here is also the one that fetches the factory.
            ABI.Windows.Storage.Provider.ICachedFileUpdaterStaticsMethods.SetUpdateInformation(_objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics, file, contentId, readMode, writeMode, options);
        }

        /// <summary>
        /// On first read, asks the runtime for the CachedFileUpdater activation factory as the
        /// interface identified by the static-interface IID and stores it with ??=; later reads
        /// return the stored reference. A plain ??= is not an atomic publish, so two threads
        /// reading it for the first time at once can each fetch a factory, and the later assignment
        /// is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics => _cachedFileUpdaterStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.CachedFileUpdater", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_ICachedFileUpdaterStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.CachedFileUpdaterUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Provider.CachedFileUpdaterUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.ICachedFileUpdaterUI))]
    public sealed unsafe partial class CachedFileUpdaterUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference to the second UI interface, null until GetDeferral or UpdateRequest first runs
        /// and the helper at the end of the class fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCachedFileUpdaterUI2;
        /// <summary>
        /// Source backing FileUpdateRequested, null until the first add or remove; after that every
        /// subscription goes through this one instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> _fileUpdateRequestedEventSource;
        /// <summary>
        /// Source backing UIRequested, created lazily in the same way as the FileUpdateRequested
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object> _uiRequestedEventSource;

        /// <summary>
        /// An UnsafeAccessor of kind Constructor: calling it runs the constructor of the type named
        /// in UnsafeAccessorType with these two arguments and returns the new instance typed as
        /// object, so the class can build that event source without a compile-time reference to its
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-CachedFileUpdaterUI|<#Windows>Windows-Storage-Provider-FileUpdateRequestedEventArgs>, WinRT.Interop")]
        internal static extern object ReadFileUpdateRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern as ReadFileUpdateRequestedSource, for the UIRequested source type whose
        /// event argument is object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-CachedFileUpdaterUI|object>, WinRT.Interop")]
        internal static extern object ReadUIRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query, so Title, UIStatus, UpdateTarget and both event
        /// sources use the wrapped reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterUI => NativeObjectReference;

        /// <summary>
        /// Fast path returns the cached field; only while it is null does the non-inlined helper
        /// query the native object for the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2 => _objRefCachedFileUpdaterUI2 ?? _get__objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2();

        /// <summary>
        /// Fast path for the event source; the initializer runs only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> _eventSource_FileUpdateRequested => _fileUpdateRequestedEventSource ?? _EventSource_FileUpdateRequested_Initialize();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object> _eventSource_UIRequested => _uiRequestedEventSource ?? _EventSource_UIRequested_Initialize();

        /// <summary>
        /// Wraps an already existing native reference and sets nothing else up, since every extra
        /// interface reference and event source is created lazily.
        /// </summary>
        internal CachedFileUpdaterUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Storage.Provider.ICachedFileUpdaterUI.FileUpdateRequested" />
        public event global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> FileUpdateRequested
        {
            // Add and remove both use the same cached source, created on the first call to either;
            // the handler is handed to Subscribe or Unsubscribe through the source's EventSource
            // base type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>>)_eventSource_FileUpdateRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>>)_eventSource_FileUpdateRequested).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.ICachedFileUpdaterUI.UIRequested" />
        public event global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object> UIRequested
        {
            // Mirrors FileUpdateRequested, with handlers receiving object as the event argument.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object>>)_eventSource_UIRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object>>)_eventSource_UIRequested).Unsubscribe(value);
        }

        public unsafe global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral()
        {
            // GetDeferral belongs to the second interface, so the first call on an instance also
            // triggers that interface query.
            return ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.GetDeferral(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2);
        }

        public unsafe string Title
        {
            // Title is read and written through the default interface with no extra query.
            get => ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Title(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI);
            set => ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Title(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, value);
        }

        public unsafe global::Windows.Storage.Provider.UIStatus UIStatus
        {
            get => ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.UIStatus(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI);
        }

        public unsafe global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest
        {
            // Like GetDeferral, this goes through the lazily queried second interface.
            get => ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.UpdateRequest(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2);
        }

        public unsafe global::Windows.Storage.Provider.CachedFileTarget UpdateTarget
        {
            get => ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.UpdateTarget(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI);
        }

        /// <summary>
        /// NoInlining keeps this rarely run initializer out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> _EventSource_FileUpdateRequested_Initialize()
        {
            // CompareExchange stores the newly built source only if the field is still null; if
            // another thread got there first, this one is dropped. Unsafe.As performs no type
            // check, so the accessor's named type must really be this event-source type. The index
            // 9 is passed to the constructor as is.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _fileUpdateRequestedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>>(ReadFileUpdateRequestedSource(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, 9)),
                null);

            // Reads the field rather than the CompareExchange result, so every caller returns
            // whichever source was stored first.
            return _fileUpdateRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object> _EventSource_UIRequested_Initialize()
        {
            // Same race-tolerant publish as the FileUpdateRequested initializer, passing index 11
            // to the UIRequested source constructor.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _uiRequestedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::System.Object>>(ReadUIRequestedSource(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, 11)),
                null);

            return _uiRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2()
        {
            // As queries the native object for the second interface by its IID, and
            // CompareExchange publishes the result only if no other thread already did; the return
            // reads the field, so the stored reference wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCachedFileUpdaterUI2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_ICachedFileUpdaterUI2), null);
            return _objRefCachedFileUpdaterUI2;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.FileUpdateRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IFileUpdateRequest))]
    public sealed unsafe partial class FileUpdateRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled reference to the second request interface; UserInputNeededMessage is the
        /// only member that uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefFileUpdateRequest2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IFileUpdateRequest => NativeObjectReference;

        /// <summary>
        /// Returns the cached reference, querying for it only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IFileUpdateRequest2 => _objRefFileUpdateRequest2 ?? _get__objRef_Windows_Storage_Provider_IFileUpdateRequest2();

        internal FileUpdateRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral()
        {
            // Unlike CachedFileUpdaterUI.GetDeferral, this uses the default interface, so it never
            // triggers an interface query.
            return ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.GetDeferral(_objRef_Windows_Storage_Provider_IFileUpdateRequest);
        }

        public unsafe void UpdateLocalFile(global::Windows.Storage.IStorageFile value)
        {
            // Hands the given storage file to the native request through the default interface.
            ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.UpdateLocalFile(_objRef_Windows_Storage_Provider_IFileUpdateRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IFileUpdateRequest.ContentId" />
        public unsafe string ContentId
        {
            get => ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.ContentId(_objRef_Windows_Storage_Provider_IFileUpdateRequest);
        }

        public unsafe global::Windows.Storage.StorageFile File
        {
            // Returns the request's file as a StorageFile, obtained through the default interface.
            get => ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.File(_objRef_Windows_Storage_Provider_IFileUpdateRequest);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IFileUpdateRequest.Status" />
        public unsafe global::Windows.Storage.Provider.FileUpdateStatus Status
        {
            get => ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.Status(_objRef_Windows_Storage_Provider_IFileUpdateRequest);
            // The setter forwards the new status straight to the native object; nothing is cached
            // on the managed side.
            set => ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.Status(_objRef_Windows_Storage_Provider_IFileUpdateRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IFileUpdateRequest2.UserInputNeededMessage" />
        public unsafe string UserInputNeededMessage
        {
            // Both accessors need the second interface, so whichever runs first on an instance
            // triggers its query.
            get => ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.UserInputNeededMessage(_objRef_Windows_Storage_Provider_IFileUpdateRequest2);
            set => ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.UserInputNeededMessage(_objRef_Windows_Storage_Provider_IFileUpdateRequest2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_Storage_Provider_IFileUpdateRequest2()
        {
            // Same CompareExchange publish as in CachedFileUpdaterUI, here for the second request
            // interface's IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefFileUpdateRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IFileUpdateRequest2), null);
            return _objRefFileUpdateRequest2;
        }
    }
    /// <summary>
    /// Wrapper with a single method; instances come back from either GetDeferral above, and
    /// Complete forwards to the native deferral through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.FileUpdateRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IFileUpdateRequestDeferral))]
    public sealed unsafe class FileUpdateRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IFileUpdateRequestDeferral => NativeObjectReference;

        internal FileUpdateRequestDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe void Complete()
        {
            ABI.Windows.Storage.Provider.IFileUpdateRequestDeferralMethods.Complete(_objRef_Windows_Storage_Provider_IFileUpdateRequestDeferral);
        }
    }
    /// <summary>
    /// Event-argument wrapper for FileUpdateRequested; its only member, Request, returns the
    /// FileUpdateRequest for that event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.FileUpdateRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IFileUpdateRequestedEventArgs))]
    public sealed unsafe class FileUpdateRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IFileUpdateRequestedEventArgs => NativeObjectReference;

        internal FileUpdateRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe global::Windows.Storage.Provider.FileUpdateRequest Request
        {
            // A new wrapper is built from the native result on each read; the property does not
            // cache it in a field.
            get => ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgsMethods.Request(_objRef_Windows_Storage_Provider_IFileUpdateRequestedEventArgs);
        }
    }
}
