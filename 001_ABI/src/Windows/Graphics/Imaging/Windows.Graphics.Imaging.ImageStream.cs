/*
 * Wraps a native image stream object that is at once a random-access stream with a content type,
 * an input stream, an output stream and a disposable object. Each public member forwards to a
 * static ABI helper together with the object reference for the interface that declares it. Reads,
 * writes, seeking, sizing, cloning and disposal therefore all run on the native object. The
 * reference the wrapper was built from is the default interface, and the five others are queried
 * from it on first use and cached per instance. The explicit GetInterface implementations hand out
 * those same references as values, one per implemented interface.
 */
namespace Windows.Graphics.Imaging
{
    /// <summary>Represents a file input stream that receives files, such as an image stream.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.ImageStream")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Imaging.ImageStreamComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    public sealed class ImageStream : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::Windows.Storage.Streams.IContentTypeProvider,
        global::Windows.Storage.Streams.IInputStream,
        global::Windows.Storage.Streams.IOutputStream,
        global::Windows.Storage.Streams.IRandomAccessStream,
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {
        // Receives an existing native reference and passes it to the base class unchanged; no
        // interface query happens until a member that needs a non-default interface is first used.
        internal ImageStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        // The default interface is the construction reference itself. Among the shown members it
        // is used only by the GetInterface for IRandomAccessStreamWithContentType. The stream
        // operations that interface inherits, such as Size or Seek, go through the separately
        // queried IRandomAccessStream reference instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType => NativeObjectReference;
        // Queried lazily by the IID taken from the projected interface type's GUID, then cached in
        // the backing field. ContentType and the matching GetInterface use it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IContentTypeProvider => field ??= NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IContentTypeProvider).GUID);
        // The most-used reference. CanRead, CanWrite, Position, Size, Seek, GetInputStreamAt,
        // GetOutputStreamAt and CloneStream all pass it to the IRandomAccessStream helpers. The
        // first of these calls pays for the query, and the rest reuse the cached result.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => field ??= NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID);
        // Serves WriteAsync, FlushAsync and the IOutputStream GetInterface. Like its neighbours,
        // it is queried on first use and kept for the lifetime of the wrapper.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => field ??= NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID);
        // Unlike its neighbours, which take the IID from typeof(...).GUID, this one uses a
        // precomputed IID constant. Dispose routes through it, so a stream that is disposed
        // without its GetInterface being called first does the query inside Dispose.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
        // Serves ReadAsync and the IInputStream GetInterface. ReadAsync hands the caller's buffer,
        // count and options unchanged to the native read.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => field ??= NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>Gets an <see cref="global::Windows.Storage.Streams.IRandomAccessStreamWithContentType"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.AsValue();

        /// <summary>Gets an <see cref="global::Windows.Storage.Streams.IContentTypeProvider"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>.GetInterface() => _objRef_Windows_Storage_Streams_IContentTypeProvider.AsValue();

        /// <inheritdoc />
        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        /// <inheritdoc />
        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        /// <inheritdoc />
        public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.ContentType(_objRef_Windows_Storage_Streams_IContentTypeProvider);

        /// <inheritdoc />
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        /// <inheritdoc />
        public ulong Size
        {
            // Size is fetched from the native stream on each access rather than stored in the
            // wrapper, so it reflects writes made through any of the other references.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            // The new length is passed to the native stream, which decides how to grow or cut it.
            // Position has no setter here, so moving within the stream goes through Seek.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong)"/>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong)"/>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong)"/>
        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);

        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStream.CloneStream"/>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>Gets an <see cref="global::Windows.Storage.Streams.IRandomAccessStream"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();

        /// <inheritdoc cref="global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer)"/>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        /// <inheritdoc cref="global::Windows.Storage.Streams.IOutputStream.FlushAsync"/>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        /// <summary>Gets an <see cref="global::Windows.Storage.Streams.IOutputStream"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();

        /// <summary>Gets an <see cref="global::System.IDisposable"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>Gets an <see cref="global::Windows.Storage.Streams.IInputStream"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <inheritdoc cref="global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer, uint, global::Windows.Storage.Streams.InputStreamOptions)"/>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
    }
}
