/*
 * Wraps native Windows Runtime device-enumeration objects in sealed managed classes, each holding
 * one native object reference. Those objects are a thumbnail stream, an unpairing result, a device
 * watcher with its events and trigger details, and an enclosure location. Every public member
 * forwards to a static helper in the matching ABI Methods class, passing the object reference for
 * the interface that declares that member. The default interface reuses the base class's
 * NativeObjectReference directly. Each other interface is asked for on first use and stored
 * through Interlocked.CompareExchange, so threads racing on a first call end up sharing one stored
 * reference. DeviceWatcher builds its five event sources the same lazy way, constructing them
 * through UnsafeAccessor stubs that reach a type in another assembly by name.
 */
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Provides information about a thumbnail image that is associated with a device reported in Device Enumeration.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceThumbnail")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::ABI.Windows.Devices.Enumeration.DeviceThumbnailComWrappersMarshallerAttribute]
    public sealed partial class DeviceThumbnail : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {
        /// <summary>
        /// The default interface needs no query, because the base class's NativeObjectReference
        /// already refers to it, so this property returns that reference on every read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType => this.NativeObjectReference;
        /// <summary>
        /// Cache for the IContentTypeProvider reference; it stays null until ContentType or the
        /// matching GetInterface first runs, then holds whichever reference won the CompareExchange
        /// in the factory below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IContentTypeProvider;
        /// <summary>
        /// Reads the cache first and calls the factory only while the cache is still null, so later
        /// reads skip the interface query entirely.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IContentTypeProvider => __objRef_Windows_Storage_Streams_IContentTypeProvider ?? Make__objRef_Windows_Storage_Streams_IContentTypeProvider();
        /// <summary>
        /// Cache for the IRandomAccessStream reference shared by GetInputStreamAt,
        /// GetOutputStreamAt, Seek, CloneStream, CanRead, CanWrite, Position and Size; it is null
        /// until one of them first runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IRandomAccessStream;
        /// <summary>
        /// The first stream-member call queries the interface here, and every later call reuses the
        /// stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => __objRef_Windows_Storage_Streams_IRandomAccessStream ?? Make__objRef_Windows_Storage_Streams_IRandomAccessStream();
        /// <summary>
        /// Cache for the IOutputStream reference used by WriteAsync, FlushAsync and the matching
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IOutputStream;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => __objRef_Windows_Storage_Streams_IOutputStream ?? Make__objRef_Windows_Storage_Streams_IOutputStream();
        /// <summary>
        /// Cache for the IDisposable reference used by Dispose and the matching GetInterface; if
        /// neither runs, this interface is never queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make__objRef_System_IDisposable();
        /// <summary>
        /// Cache for the IInputStream reference used by ReadAsync and the matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IInputStream;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => __objRef_Windows_Storage_Streams_IInputStream ?? Make__objRef_Windows_Storage_Streams_IInputStream();

        /// <summary>
        /// Passes the native reference to the base class, which exposes it as NativeObjectReference
        /// for the default interface and as the source for every lazy query below.
        /// </summary>
        internal DeviceThumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID passed in, so no interface of this object is reported as
            // overridable.
            return false;
        }

        /// <summary>
        /// Hands out the default-interface reference as a value when interop code needs this object
        /// as IRandomAccessStreamWithContentType; it reads NativeObjectReference, so no query is
        /// made.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.AsValue();
        /// <summary>
        /// Asking for the IContentTypeProvider view triggers the lazy query if ContentType has not
        /// been read yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>.GetInterface() => _objRef_Windows_Storage_Streams_IContentTypeProvider.AsValue();
        /// <summary>
        /// Shares the IRandomAccessStream cache with the stream members, so whichever runs first
        /// pays for the query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        /// <summary>Gets an input stream that starts at the given position of the underlying stream.</summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            // Passes the position straight to the native helper; no range check is made in this
            // class, so any limit is applied by the native stream.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>Gets an output stream that starts at the given position of the underlying stream.</summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            // Same forwarding through the IRandomAccessStream reference; the returned output
            // stream comes from the native call and is not cached here.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>Moves the underlying stream to the given position.</summary>
        public void Seek(ulong position)
        {
            // Moves the native stream itself, so a later Position read returns whatever the native
            // stream then reports rather than a value stored in this class.
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>Creates a copy of the underlying stream.</summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            // The clone comes from the native call as a separate IRandomAccessStream; the lazy
            // references cached on this object are not shared with it.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// IOutputStream view for interop callers; it fills or reuses the same cache as WriteAsync
        /// and FlushAsync.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>Writes data to the underlying stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Returns the native asynchronous operation without awaiting it; both its result and
            // its progress are uint values supplied by the native side.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>Flushes the underlying stream.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            // Uses the same IOutputStream reference as WriteAsync, so a write followed by a flush
            // queries that interface only once.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// IDisposable view for interop callers, sharing its cache with Dispose.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>Disposes the underlying <c>Windows.Foundation.IClosable</c> instance.</summary>
        public void Dispose()
        {
            // Forwards disposal through the IDisposable reference, which the first call may still
            // have to query. No disposed flag is kept here, so each repeated call reaches the
            // native object again.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// IInputStream view for interop callers, sharing its cache with ReadAsync.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>Reads data from the underlying stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Buffer, count and options pass to the native read unchanged; the returned operation
            // yields an IBuffer and reports uint progress.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        /// <summary>Gets whether the underlying stream can be read from.</summary>
        public bool CanRead
        {
            // Each access calls the native stream; this class caches no capability flags.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>Gets whether the underlying stream can be written to.</summary>
        public bool CanWrite
        {
            // Like CanRead, this is queried from the native stream on every read.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>Gets the content type of the underlying stream.</summary>
        public string ContentType
        {
            // ContentType is the only property served by IContentTypeProvider, so its first read
            // is what triggers that interface's query.
            get => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.ContentType(_objRef_Windows_Storage_Streams_IContentTypeProvider);
        }
        /// <summary>Gets the current position in the underlying stream.</summary>
        public ulong Position
        {
            // Calls the native stream on each read; after Seek(n) this reports the position the
            // native stream holds at that moment.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>Gets or sets the size of the underlying stream.</summary>
        public ulong Size
        {
            // Both accessors use the IRandomAccessStream reference; nothing about the size is
            // stored in this class.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            // The new size is passed to the native stream as given, and the native side decides
            // how the resize is applied.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the property that calls it, so the property
        /// stays a plain null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Storage_Streams_IContentTypeProvider()
        {
            // As asks the native object for the interface whose IID is
            // typeof(IContentTypeProvider).GUID; CompareExchange stores the result only if the
            // field is still null, so when two threads race, only the first stored reference is
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IContentTypeProvider, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IContentTypeProvider).GUID), null);
            // Returns the field rather than the local result, so every caller, including a thread
            // that lost the race, gets the one stored reference.
            return __objRef_Windows_Storage_Streams_IContentTypeProvider;
        }

        /// <summary>
        /// Lazy factory for the IRandomAccessStream reference, following the same store-once
        /// pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Storage_Streams_IRandomAccessStream()
        {
            // The IID comes from typeof(IRandomAccessStream).GUID; the store happens only when the
            // field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IRandomAccessStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IRandomAccessStream;
        }

        /// <summary>
        /// Lazy factory for the IOutputStream reference, reached on the first write, flush or
        /// IOutputStream request.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Storage_Streams_IOutputStream()
        {
            // Stores the queried IOutputStream reference only if no other thread has already
            // filled the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IOutputStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IOutputStream;
        }

        /// <summary>
        /// Lazy factory for the IDisposable reference used by Dispose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_IDisposable()
        {
            // Unlike the stream interfaces, the IID here is read from the InterfaceIIDs constant
            // passed by in reference, not from typeof(...).GUID; the store-once rule is the same.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        /// <summary>
        /// Lazy factory for the IInputStream reference used by ReadAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Storage_Streams_IInputStream()
        {
            // Same CompareExchange against null, with the IID taken from
            // typeof(IInputStream).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IInputStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IInputStream;
        }
    }
    /// <summary>
    /// Provides the result of an attempt to remove the pairing with a device.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceUnpairingResult")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceUnpairingResult))]
    [global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResultComWrappersMarshallerAttribute]
    public sealed class DeviceUnpairingResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Status is served by the default interface, so this class needs no caches and no factory
        /// methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceUnpairingResult => this.NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; the constructor is internal, so outside code cannot
        /// create one with new.
        /// </summary>
        internal DeviceUnpairingResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable for this class.
            return false;
        }

        /// <summary>Gets the status of the unpairing attempt.</summary>
        public global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus Status
        {
            // Each read asks the native object for the status; the enum value is returned as the
            // native call gives it.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceUnpairingResultMethods.Status(_objRef_Windows_Devices_Enumeration_IDeviceUnpairingResult);
        }
    }
    /// <summary>
    /// Represents a device watcher.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceWatcher")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceWatcher))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherComWrappersMarshallerAttribute]
    public sealed partial class DeviceWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default IDeviceWatcher reference serves Start, Stop and Status, and is also the
        /// reference handed to each of the five event source constructors.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceWatcher => this.NativeObjectReference;
        /// <summary>
        /// Cache for the IDeviceWatcher2 reference; only GetBackgroundTrigger reads it, so it stays
        /// null unless that method is called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Enumeration_IDeviceWatcher2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceWatcher2 => __objRef_Windows_Devices_Enumeration_IDeviceWatcher2 ?? Make__objRef_Windows_Devices_Enumeration_IDeviceWatcher2();
        /// <summary>
        /// Cache for the Added event source; it stays null until the first add or remove on Added,
        /// then is set once through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformation> __eventSource_Added;
        /// <summary>
        /// Reads the field and builds the source only while it is null, the same lazy pattern as
        /// the interface caches.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformation> _eventSource_Added => __eventSource_Added ?? (MakeEventSource_Added());
        /// <summary>
        /// The runtime binds this extern stub to the constructor of the type named in
        /// UnsafeAccessorType, found in the WinRT.Interop assembly. The return type is object, so
        /// the caller must cast it, and the string must name the event source with the same
        /// DeviceWatcher and DeviceInformation arguments as the field it fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceWatcher|<#Windows>Windows-Devices-Enumeration-DeviceInformation>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cache for the EnumerationCompleted event source, whose event arguments are typed as
        /// object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> __eventSource_EnumerationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> _eventSource_EnumerationCompleted => __eventSource_EnumerationCompleted ?? (MakeEventSource_EnumerationCompleted());
        /// <summary>
        /// Names the same event source type string as the Stopped accessor, since both carry object
        /// arguments, yet each event still gets its own instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cache for the Removed event source, whose arguments are DeviceInformationUpdate.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> __eventSource_Removed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> _eventSource_Removed => __eventSource_Removed ?? (MakeEventSource_Removed());
        /// <summary>
        /// Removed and Updated share one type string; the index passed at construction is what
        /// tells their instances apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceWatcher|<#Windows>Windows-Devices-Enumeration-DeviceInformationUpdate>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cache for the Stopped event source, built on the first add or remove on Stopped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> __eventSource_Stopped;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> _eventSource_Stopped => __eventSource_Stopped ?? (MakeEventSource_Stopped());
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cache for the Updated event source, carrying DeviceInformationUpdate like Removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> __eventSource_Updated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> _eventSource_Updated => __eventSource_Updated ?? (MakeEventSource_Updated());
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceWatcher|<#Windows>Windows-Devices-Enumeration-DeviceInformationUpdate>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Wraps an existing native watcher reference; event sources are not built here but on
        /// first use of each event.
        /// </summary>
        internal DeviceWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable for the watcher.
            return false;
        }

        /// <summary>
        /// Starts the device watcher.
        /// </summary>
        public void Start()
        {
            // Forwards to the native watcher; this class keeps no flag recording that Start ran,
            // so the Status property is the way to read watcher state.
            global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Start(_objRef_Windows_Devices_Enumeration_IDeviceWatcher);
        }
        /// <summary>
        /// Stops the device watcher.
        /// </summary>
        public void Stop()
        {
            // Stop touches none of the event sources, so handlers stay subscribed after it
            // returns.
            global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Stop(_objRef_Windows_Devices_Enumeration_IDeviceWatcher);
        }
        /// <summary>Event invoked whenever a device has been added.</summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformation> Added
        {
            // The first add builds the event source through the lazy property; later adds reuse
            // it, and the handler is passed to Subscribe on that source.
            add => _eventSource_Added.Subscribe(value);

            // Removing a handler before any was added still builds the event source, because the
            // property creates it on its first read whatever the call.
            remove => _eventSource_Added.Unsubscribe(value);
        }
        /// <summary>Event invoked whenever all the initial devices have been enumerated.</summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceWatcher, object> EnumerationCompleted
        {
            // Subscribes through the EnumerationCompleted source, building it on first access.
            add => _eventSource_EnumerationCompleted.Subscribe(value);

            // Unsubscribe goes to the same cached source that Subscribe used.
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }
        /// <summary>Event invoked whenever a device has been removed.</summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> Removed
        {
            // Removed handlers receive a DeviceInformationUpdate rather than a DeviceInformation.
            add => _eventSource_Removed.Subscribe(value);

            remove => _eventSource_Removed.Unsubscribe(value);
        }
        /// <summary>Event invoked whenever the watcher stops.</summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceWatcher, object> Stopped
        {
            // Stopped follows the same pattern, with arguments typed as object.
            add => _eventSource_Stopped.Subscribe(value);

            remove => _eventSource_Stopped.Unsubscribe(value);
        }
        /// <summary>Event invoked whenever information for a device has changed.</summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> Updated
        {
            // Updated handlers receive a DeviceInformationUpdate, like Removed handlers.
            add => _eventSource_Updated.Subscribe(value);

            remove => _eventSource_Updated.Unsubscribe(value);
        }
        /// <summary>
        /// Gets the DeviceWatcherTrigger being used with this device watcher.
        /// </summary>
        public global::Windows.ApplicationModel.Background.DeviceWatcherTrigger GetBackgroundTrigger(global::System.Collections.Generic.IEnumerable<Windows.Devices.Enumeration.DeviceWatcherEventKind> requestedEventKinds)
        {
            // The only member served by IDeviceWatcher2, so its first call is what queries that
            // interface; the requested event kinds are passed to the native call as given.
            return global::ABI.Windows.Devices.Enumeration.IDeviceWatcher2Methods.GetBackgroundTrigger(_objRef_Windows_Devices_Enumeration_IDeviceWatcher2, requestedEventKinds);
        }
        /// <summary>
        /// Gets the<see cref="global::Windows.Devices.Enumeration.DeviceWatcherStatus" />of this device watcher.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
        {
            // Read from IDeviceWatcher on each access, so it reports the native watcher's state
            // after Start and Stop rather than anything kept here.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.Status(_objRef_Windows_Devices_Enumeration_IDeviceWatcher);
        }
        /// <summary>
        /// Builds the Added event source from the IDeviceWatcher reference and the index 6, then
        /// stores it only if the field is still null, so a thread that loses the race returns the
        /// stored instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformation> MakeEventSource_Added()
        {
            // Unsafe.As reinterprets the object without a runtime type check, so the type string
            // on GetAddedEventSource must name exactly this generic type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Added, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformation>>(GetAddedEventSource(_objRef_Windows_Devices_Enumeration_IDeviceWatcher, 6)), null);
            return __eventSource_Added;
        }
        /// <summary>
        /// Same pattern for EnumerationCompleted with index 12; each of the five events passes its
        /// own index, which must stay paired with its accessor and field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> MakeEventSource_EnumerationCompleted()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_EnumerationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object>>(GetEnumerationCompletedEventSource(_objRef_Windows_Devices_Enumeration_IDeviceWatcher, 12)), null);
            return __eventSource_EnumerationCompleted;
        }
        /// <summary>
        /// Builds the Removed source with index 10 through GetRemovedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> MakeEventSource_Removed()
        {
            // CompareExchange against null keeps only the first Removed source stored.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Removed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate>>(GetRemovedEventSource(_objRef_Windows_Devices_Enumeration_IDeviceWatcher, 10)), null);
            return __eventSource_Removed;
        }
        /// <summary>
        /// Builds the Stopped source with index 14 through GetStoppedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object> MakeEventSource_Stopped()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Stopped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, object>>(GetStoppedEventSource(_objRef_Windows_Devices_Enumeration_IDeviceWatcher, 14)), null);
            return __eventSource_Stopped;
        }
        /// <summary>
        /// Builds the Updated source with index 8 through GetUpdatedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate> MakeEventSource_Updated()
        {
            // Returns the stored field afterwards, so every caller shares one Updated source.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Updated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceWatcher, Windows.Devices.Enumeration.DeviceInformationUpdate>>(GetUpdatedEventSource(_objRef_Windows_Devices_Enumeration_IDeviceWatcher, 8)), null);
            return __eventSource_Updated;
        }

        /// <summary>
        /// Lazy factory for IDeviceWatcher2, reached only through GetBackgroundTrigger.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Devices_Enumeration_IDeviceWatcher2()
        {
            // The IID is read from the InterfaceIIDs constant; the reference is stored only if the
            // field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Enumeration_IDeviceWatcher2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceWatcher2), null);
            return __objRef_Windows_Devices_Enumeration_IDeviceWatcher2;
        }
    }
    /// <summary>
    /// Represents an event that occurred in device watcher.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceWatcherEvent")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherEvent))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherEventComWrappersMarshallerAttribute]
    public sealed class DeviceWatcherEvent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties are served by the default interface, so no caches are needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceWatcherEvent => this.NativeObjectReference;

        /// <summary>
        /// Instances wrap an existing native event object and cannot be created with new outside
        /// the assembly.
        /// </summary>
        internal DeviceWatcherEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable for this class.
            return false;
        }

        /// <summary>Gets the device information carried by the event.</summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            // Fetched from the native event on each read; this wrapper does not check it against
            // Kind.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.DeviceInformation(_objRef_Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }
        /// <summary>Gets the device information update carried by the event.</summary>
        public global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate
        {
            // Also fetched on each read, independently of DeviceInformation and Kind.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.DeviceInformationUpdate(_objRef_Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }
        /// <summary>Gets the kind of the event.</summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind
        {
            // The kind comes straight from the native event; callers can use it to choose which of
            // the two properties above to read.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.Kind(_objRef_Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }
    }
    /// <summary>
    /// Provides information about the device watcher that triggered execution.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceWatcherTriggerDetails")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherTriggerDetailsComWrappersMarshallerAttribute]
    public sealed class DeviceWatcherTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// DeviceWatcherEvents is served by the default interface, so only that reference is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails => this.NativeObjectReference;

        /// <summary>
        /// Wraps an existing native trigger-details object and is not constructible from outside
        /// the assembly.
        /// </summary>
        internal DeviceWatcherTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable for this class.
            return false;
        }

        /// <summary>Gets the events raised by the device watcher.</summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents
        {
            // Each access makes a new native call and returns the list it gives back; no list is
            // stored in this class.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetailsMethods.DeviceWatcherEvents(_objRef_Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails);
        }
    }
    /// <summary>
    /// Provides information about the location of a device's enclosure location.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.EnclosureLocation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IEnclosureLocation))]
    [global::ABI.Windows.Devices.Enumeration.EnclosureLocationComWrappersMarshallerAttribute]
    public sealed partial class EnclosureLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default IEnclosureLocation reference serves InDock, InLid and Panel.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IEnclosureLocation => this.NativeObjectReference;
        /// <summary>
        /// Cache for IEnclosureLocation2; only RotationAngleInDegreesClockwise reads it, so it
        /// stays null unless that property is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Enumeration_IEnclosureLocation2;
        /// <summary>
        /// Builds the reference on first use and reuses it afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IEnclosureLocation2 => __objRef_Windows_Devices_Enumeration_IEnclosureLocation2 ?? Make__objRef_Windows_Devices_Enumeration_IEnclosureLocation2();

        /// <summary>
        /// Wraps an existing native enclosure-location object.
        /// </summary>
        internal EnclosureLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable for this class.
            return false;
        }

        /// <summary>Gets whether the device is in a docking station.</summary>
        public bool InDock
        {
            // Read from the native object on each access, with no caching here.
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.InDock(_objRef_Windows_Devices_Enumeration_IEnclosureLocation);
        }
        /// <summary>Gets whether the device is in the lid.</summary>
        public bool InLid
        {
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.InLid(_objRef_Windows_Devices_Enumeration_IEnclosureLocation);
        }
        /// <summary>Gets the panel on which the device is located.</summary>
        public global::Windows.Devices.Enumeration.Panel Panel
        {
            // The panel value is returned as the native call gives it.
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.Panel(_objRef_Windows_Devices_Enumeration_IEnclosureLocation);
        }
        /// <summary>Gets the clockwise rotation of the device in degrees.</summary>
        public uint RotationAngleInDegreesClockwise
        {
            // This read goes through IEnclosureLocation2, so the first access triggers that
            // interface's query; the angle is a uint count of degrees, measured clockwise.
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocation2Methods.RotationAngleInDegreesClockwise(_objRef_Windows_Devices_Enumeration_IEnclosureLocation2);
        }

        /// <summary>
        /// Lazy factory for IEnclosureLocation2, following the same store-once pattern as the other
        /// factories.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Devices_Enumeration_IEnclosureLocation2()
        {
            // The IID is read from the InterfaceIIDs constant; CompareExchange fills the field
            // only while it is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Enumeration_IEnclosureLocation2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IEnclosureLocation2), null);
            // Returns the stored field, so a thread that lost the race gets the reference that
            // won.
            return __objRef_Windows_Devices_Enumeration_IEnclosureLocation2;
        }
    }
}
