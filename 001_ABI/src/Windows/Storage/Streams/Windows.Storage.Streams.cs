/*
 * Projects Windows Runtime stream classes into .NET as thin wrappers: each public member forwards
 * to an ABI helper method, passing the object reference for the interface that declares that
 * member. Each wrapper holds one native reference, NativeObjectReference, which already serves as
 * its default interface. Any other interface is obtained from it on first use through As with that
 * interface's IID, then cached in a field with Interlocked.CompareExchange so that concurrent
 * first uses settle on one stored reference. Static members resolve an activation factory by
 * runtime class name and keep it in a static field. InMemoryRandomAccessStream can be created
 * directly; the other classes are built only from an existing reference.
 */
namespace Windows.Storage.Streams
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.FileOutputStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.FileOutputStreamComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IOutputStream))]
    public sealed partial class FileOutputStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Starts null and is filled at most once, by _objRef_System_IDisposable_; after that every
        /// IDisposable call reuses the same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// IOutputStream is the default interface, so the wrapped reference is used as is and no
        /// query is needed for WriteAsync or FlushAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while the field is still null does it fall
        /// through to the non-inlined method that queries for IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? _objRef_System_IDisposable_();
        /// <summary>
        /// Wraps a reference that already points at the native FileOutputStream; the class has no
        /// public constructor, so instances come from code that already holds such a reference.
        /// </summary>
        internal FileOutputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Reports true to the WindowsRuntimeObject base for this wrapper's native reference.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IOutputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// Returns the native asynchronous write operation without awaiting it; its result and
        /// progress are both uint values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The buffer is handed straight to the ABI helper; any checks on it happen there or in
            // the native stream, not in this wrapper.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// Returns the native flush operation, whose result is a bool, without waiting for it to
        /// finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The first Dispose call also performs the IDisposable query, because
        /// _objRef_System_IDisposable is resolved lazily.
        /// </summary>
        public void Dispose()
        {
            // Goes through the IDisposable reference rather than NativeObjectReference, because
            // Dispose belongs to a different interface than the default one.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Keeps this slow path out of callers, so the property getter that checks the cached field
        /// stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both call As, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Reads the field back rather than returning the local As result, so every caller,
            // including a thread that lost the race, gets the reference that was stored.
            return _disposableObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.FileRandomAccessStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.FileRandomAccessStreamComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    public sealed partial class FileRandomAccessStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {
        /// <summary>
        /// Lazily filled IOutputStream reference; WriteAsync and FlushAsync use it, while
        /// random-access members use NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _outputStreamObjRef;
        /// <summary>
        /// Lazily filled IDisposable reference, used by Dispose and by the IDisposable
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Lazily filled IInputStream reference; only ReadAsync and the IInputStream GetInterface
        /// read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inputStreamObjRef;
        /// <summary>
        /// Static cache for the FileRandomAccessStream statics factory, shared by every Open*
        /// overload and filled on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// IRandomAccessStream is the default interface, so seeking, sizing, cloning and
        /// stream-at-position calls use the wrapped reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => NativeObjectReference;
        /// <summary>
        /// Returns the cached IOutputStream reference, or queries for it on the first call while
        /// the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => _outputStreamObjRef ?? _objRef_Windows_Storage_Streams_IOutputStream_();
        /// <summary>
        /// Same cached-or-query pattern for IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? _objRef_System_IDisposable_();
        /// <summary>
        /// Same cached-or-query pattern for IInputStream.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => _inputStreamObjRef ?? _objRef_Windows_Storage_Streams_IInputStream_();
        /// <summary>
        /// Wraps an existing native FileRandomAccessStream reference; instances normally come from
        /// marshaling, such as the result of OpenAsync.
        /// </summary>
        internal FileRandomAccessStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Opens a file by path through the statics factory; the returned operation yields the
        /// stream typed as IRandomAccessStream.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::System.String filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            // The first call to any static member here fetches the activation factory; later calls
            // reuse the cached _staticsObjRef.
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode);
        }
        /// <summary>
        /// Overload that also forwards sharing options and an open disposition unchanged to the
        /// native factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::System.String filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode, sharingOptions, openDisposition);
        }
        /// <summary>
        /// Returns an operation that yields a StorageStreamTransaction rather than a plain stream.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::System.String filePath)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath);
        }
        /// <summary>
        /// Same as the single-argument form, adding open options and a disposition that are passed
        /// through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::System.String filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, openOptions, openDisposition);
        }
        /// <summary>
        /// Per-user variant: the User is forwarded as the first argument after the factory
        /// reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, global::System.String filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode);
        }
        /// <summary>
        /// Per-user variant with sharing options and disposition, forwarded in the same order as
        /// the non-user overload.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, global::System.String filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode, sharingOptions, openDisposition);
        }
        /// <summary>
        /// Per-user transacted write; yields a StorageStreamTransaction.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, global::System.String filePath)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath);
        }
        /// <summary>
        /// Per-user transacted write with options and disposition, passed through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, global::System.String filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.Streams.FileOpenDisposition openDisposition)
        {
            return global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, openOptions, openDisposition);
        }
        /// <summary>
        /// Reports true to the base class, as the other wrappers in this namespace do.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID; no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IRandomAccessStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        /// <summary>
        /// Gets a separate input stream starting at the given byte offset; the returned object is a
        /// distinct stream, not this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Gets a separate output stream starting at the given byte offset through the default
        /// interface.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Moves this stream's position; it is the only member here that changes Position, which
        /// has no setter.
        /// </summary>
        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Returns a new stream from the native CloneStream, typed as IRandomAccessStream rather
        /// than as this class.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IOutputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// Uses the lazily obtained IOutputStream reference, so the first write on an instance also
        /// performs the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// Flush also goes through the IOutputStream reference and shares its cache with
        /// WriteAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposes through IDisposable; if no IDisposable reference is cached yet, it is queried
        /// first.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IInputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>
        /// Reads through the lazily obtained IInputStream reference; buffer, count and options are
        /// forwarded unchanged and the operation reports uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        /// <summary>
        /// Read on every access from the native stream; nothing is cached in this wrapper.
        /// </summary>
        public bool CanRead
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Like CanRead, this value is read from the native object each time.
        /// </summary>
        public bool CanWrite
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Read-only here; to change it, call Seek.
        /// </summary>
        public ulong Position
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Getter and setter both call the native stream on every access, with no local copy kept.
        /// </summary>
        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            // Setting Size forwards the value to the native stream.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>
        /// Not inlined, so the query stays out of the inlined fast path in the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream_()
        {
            // Gets the IID from typeof(IOutputStream).GUID and keeps only the first reference
            // stored; a reference created by a losing racer is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _outputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
            // Returns the stored field, so racing callers agree on a single reference.
            return _outputStreamObjRef;
        }

        /// <summary>
        /// Not inlined, for the same reason as the other lazy query helpers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_()
        {
            // Queries for IDisposable using the IID constant from InterfaceIIDs and publishes the
            // result only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns whichever reference won the CompareExchange.
            return _disposableObjRef;
        }

        /// <summary>
        /// Not inlined; runs only while _inputStreamObjRef is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream_()
        {
            // Queries for IInputStream using typeof(IInputStream).GUID and stores the reference
            // only if none is present yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
            // Returns the stored reference rather than the local query result.
            return _inputStreamObjRef;
        }

        /// <summary>
        /// Fetches the factory for the runtime class name with the statics IID and caches it with
        /// ??=. This is a plain assignment, not CompareExchange, so concurrent first calls may each
        /// fetch a factory, and the last assignment is what stays cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IFileRandomAccessStreamStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.FileRandomAccessStream", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IFileRandomAccessStreamStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.InMemoryRandomAccessStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStreamComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    public sealed partial class InMemoryRandomAccessStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {
        /// <summary>
        /// Lazily filled IOutputStream reference, used as in FileRandomAccessStream.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _outputStreamObjRef;
        /// <summary>
        /// Lazily filled IDisposable reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Lazily filled IInputStream reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inputStreamObjRef;
        /// <summary>
        /// Cached activation factory used by the public constructor; unlike the statics caches, it
        /// is checked against the current context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// The default interface is IRandomAccessStream, so the wrapped reference serves
        /// random-access members without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => NativeObjectReference;
        /// <summary>
        /// Returns the cached IOutputStream reference or queries for it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => _outputStreamObjRef ?? _objRef_Windows_Storage_Streams_IOutputStream_();
        /// <summary>
        /// Returns the cached IDisposable reference or queries for it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? _objRef_System_IDisposable_();
        /// <summary>
        /// Returns the cached IInputStream reference or queries for it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => _inputStreamObjRef ?? _objRef_Windows_Storage_Streams_IInputStream_();

        /// <summary>
        /// Activates a new native in-memory stream: the base constructor receives the class's
        /// activation factory, the IRandomAccessStream IID as the default interface and Agile
        /// marshaling, with DerivedSealed as the activation kind.
        /// </summary>
        public InMemoryRandomAccessStream()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Streams_InMemoryRandomAccessStream, typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already existing native in-memory stream, for example one returned by
        /// CloneStream.
        /// </summary>
        internal InMemoryRandomAccessStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static accessor that supplies the activation factory to the public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_InMemoryRandomAccessStream
        {
            get
            {
                // Reuses the cached factory only when it is non-null and usable in the current
                // context; otherwise a fresh one is fetched below.
                if (_activationFactoryObjRef is { } objectReference && objectReference.IsInCurrentContext)
                {
                    // A factory for the current context can be used without fetching again.
                    return objectReference;
                }
                // Fetches by class name only, with no IID argument, and overwrites the cache. A
                // thread in another context therefore replaces the factory cached for an earlier
                // context.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.InMemoryRandomAccessStream");
            }
        }
        /// <summary>
        /// Reports true to the WindowsRuntimeObject base, as the other wrappers do.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IRandomAccessStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        /// <summary>
        /// Gets an input stream at the given offset through the default interface.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Gets an output stream at the given offset through the default interface.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Sets the stream position through the native object; Position exposes no setter.
        /// </summary>
        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <summary>
        /// Clones through the native stream and returns the clone typed as IRandomAccessStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IOutputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// Writes through the lazily obtained IOutputStream reference and returns the native
        /// operation unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// Flushes through the same IOutputStream reference that WriteAsync uses.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposes through the IDisposable reference, which is queried on first use.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IInputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>
        /// Reads through the IInputStream reference; count and options are forwarded as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        /// <summary>
        /// Read from the native stream on every access.
        /// </summary>
        public bool CanRead
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Read from the native stream on every access.
        /// </summary>
        public bool CanWrite
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Read-only here; Seek is the way to move it.
        /// </summary>
        public ulong Position
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <summary>
        /// Both accessors forward to the native stream; no value is held locally.
        /// </summary>
        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            // Setting Size forwards the new length to the native stream.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>
        /// Not inlined, which keeps the query out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream_()
        {
            // CompareExchange publishes the first IOutputStream reference and leaves an existing
            // one in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _outputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
            // Returns the stored reference so that racing callers share one.
            return _outputStreamObjRef;
        }

        /// <summary>
        /// Not inlined, like the other lazy query helpers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_()
        {
            // Publishes the IDisposable reference only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the winning reference.
            return _disposableObjRef;
        }

        /// <summary>
        /// Not inlined; runs only while the IInputStream field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream_()
        {
            // Publishes the IInputStream reference only if none is stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
            // Returns the stored reference.
            return _inputStreamObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.InputStreamOverStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.InputStreamOverStreamComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IInputStream))]
    public sealed partial class InputStreamOverStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Lazily filled IDisposable reference; this class caches no other interface, because its
        /// default is IInputStream.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// IInputStream is the default interface, so ReadAsync uses the wrapped reference without a
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => NativeObjectReference;
        /// <summary>
        /// Returns the cached IDisposable reference or queries for it the first time.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? _objRef_System_IDisposable_();
        /// <summary>
        /// Built only from an existing native reference; the class has no public constructor.
        /// </summary>
        internal InputStreamOverStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Reports true to the base, like the other wrappers.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IInputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>
        /// Forwards buffer, count and options to the native read and returns the operation without
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The first call queries for IDisposable before disposing.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Not inlined, so only the null check sits in the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_()
        {
            // Stores the queried IDisposable reference only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, which is the same for every caller.
            return _disposableObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.OutputStreamOverStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.OutputStreamOverStreamComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IOutputStream))]
    public sealed partial class OutputStreamOverStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Lazily filled IDisposable reference; output members use NativeObjectReference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// IOutputStream is the default interface, so writes and flushes need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => NativeObjectReference;
        /// <summary>
        /// Returns the cached IDisposable reference or queries for it the first time.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? _objRef_System_IDisposable_();
        /// <summary>
        /// Built only from an existing native reference.
        /// </summary>
        internal OutputStreamOverStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Reports true to the base, like the other wrappers.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IOutputStream"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// Forwards the buffer to the native write; the operation reports uint result and progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// Returns the native flush operation, whose result is a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The first call queries for IDisposable, then disposes through it.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Not inlined; runs only while the IDisposable field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_()
        {
            // Stores the IDisposable reference only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference.
            return _disposableObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class RandomAccessStream
    {
        /// <summary>
        /// Static cache for the RandomAccessStream statics factory, shared by all three copy
        /// helpers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// Copies from source to destination through the native statics; the operation reports
        /// ulong result and progress.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination)
        {
            // No argument is checked here; source and destination are passed to the ABI helper as
            // given.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
        }
        /// <summary>
        /// Same copy, with a bytesToCopy count forwarded unchanged to the native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination, ulong bytesToCopy)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination, bytesToCopy);
        }
        /// <summary>
        /// Copy variant that calls the native CopyAndCloseAsync with the same two streams.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAndCloseAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAndCloseAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
        }

        /// <summary>
        /// Fetches the statics factory by class name and IID on first use and caches it with ??=,
        /// so later calls skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.RandomAccessStream", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IRandomAccessStreamStatics);
    }
}
