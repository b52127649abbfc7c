/*
 * Presents synthesized speech audio as a random-access stream that can be read, written, sought,
 * cloned and resized. It also reports its content type, speech markers and timed metadata tracks.
 * Each member forwards to one of eight native interfaces: the speech-specific one is the base
 * class's reference, and each of the other seven sits behind its own lazily obtained reference.
 * The explicit GetInterface implementations hand those same references to the interop layer, so
 * managed calls and marshalling use the same interface pointers. Position, size and data all live
 * in the native stream, and the managed side holds only references.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechSynthesis.SpeechSynthesisStream")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStreamComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream))]
    public sealed partial class SpeechSynthesisStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ITimedMetadataTrackProvider>
    {
        /// <summary>
        /// Only Markers goes through the speech-specific interface; every other member uses the
        /// stream and provider interfaces below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesisStream => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        /// <summary>
        /// Each pair below follows the same pattern: the double-underscore field holds a reference
        /// once it is set, and the property falls back to its Make_objRef_ method while the field
        /// is null. This reference serves only the explicit GetInterface for
        /// IRandomAccessStreamWithContentType, and no public member calls through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType => __objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make_objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IContentTypeProvider;
        /// <summary>
        /// Used by ContentType and by its matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IContentTypeProvider => __objRef_Windows_Storage_Streams_IContentTypeProvider ?? Make_objRef_Windows_Storage_Streams_IContentTypeProvider();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IRandomAccessStream;
        /// <summary>
        /// Backs most of the stream surface: seeking, Position, Size, cloning, the input and output
        /// sub-streams, and the CanRead and CanWrite flags.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => __objRef_Windows_Storage_Streams_IRandomAccessStream ?? Make_objRef_Windows_Storage_Streams_IRandomAccessStream();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// WriteAsync and FlushAsync both go through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => __objRef_Windows_Storage_Streams_IOutputStream ?? Make_objRef_Windows_Storage_Streams_IOutputStream();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Dispose goes through this reference, so disposal is a native call on the stream rather
        /// than a managed cleanup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// ReadAsync is the only member that goes through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => __objRef_Windows_Storage_Streams_IInputStream ?? Make_objRef_Windows_Storage_Streams_IInputStream();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Core_ITimedMetadataTrackProvider;
        /// <summary>
        /// Only TimedMetadataTracks and its GetInterface use this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrackProvider => __objRef_Windows_Media_Core_ITimedMetadataTrackProvider ?? Make_objRef_Windows_Media_Core_ITimedMetadataTrackProvider();
        /// <summary>
        /// The constructor is internal, so instances are only created in this assembly around an
        /// existing native reference.
        /// </summary>
        internal SpeechSynthesisStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever interface ID is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each explicit GetInterface returns the matching lazily obtained reference as a value, so
        /// the interop layer receives the same interface that the public members call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>.GetInterface() => _objRef_Windows_Storage_Streams_IContentTypeProvider.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        /// <summary>
        /// Returns a separate input stream that starts at the given byte offset. For example,
        /// position 100 starts reading at the 101st byte. The offset is passed through unchecked.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>
        /// Returns an output stream that starts writing at the given byte offset; the value goes to
        /// the native stream unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>
        /// Moves the stream position that Position reports back; Seek(0) returns to the start.
        /// </summary>
        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>
        /// The clone comes from the native stream and is typed only as IRandomAccessStream, not as
        /// this class.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// The returned operation yields the number of bytes written. This wrapper adds no ordering
        /// between calls, so await one write before starting the next write or flush.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// The returned operation completes with the native stream's bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal happens through the IDisposable interface reference, not through the base
        /// reference.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>
        /// The buffer, count and options are passed through unchanged. The result is the buffer
        /// actually filled, which can hold fewer than count bytes. For example, asking for 4096
        /// bytes 1000 bytes before the end yields 1000.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ITimedMetadataTrackProvider>.GetInterface() => _objRef_Windows_Media_Core_ITimedMetadataTrackProvider.AsValue();
        /// <summary>
        /// Both capability flags are queried from the native stream on every read rather than fixed
        /// in this class.
        /// </summary>
        public bool CanRead
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            }
        }
        public bool CanWrite
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            }
        }
        /// <summary>
        /// Read through the content-type provider interface, which is separate from the
        /// random-access one.
        /// </summary>
        public string ContentType
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.ContentType(_objRef_Windows_Storage_Streams_IContentTypeProvider);
            }
        }
        /// <summary>
        /// This is the only member on the speech-specific interface, and it returns the native
        /// marker list as a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers
        {
            get
            {
                return global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.Markers(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesisStream);
            }
        }
        /// <summary>
        /// Position can only be read here; Seek is the way to change it.
        /// </summary>
        public ulong Position
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            }
        }
        /// <summary>
        /// Reading and writing both go through the random-access interface, so Size always reflects
        /// the native stream's current length.
        /// </summary>
        public ulong Size
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            }
            // The new length is forwarded unchanged. Any effect on Position or on data past the
            // new end is decided by the native stream.
            set
            {
                global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
            }
        }
        /// <summary>
        /// This list comes from the timed metadata track provider interface and is exposed as
        /// read-only.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks
        {
            get
            {
                return global::ABI.Windows.Media.Core.ITimedMetadataTrackProviderMethods.TimedMetadataTracks(_objRef_Windows_Media_Core_ITimedMetadataTrackProvider);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType).GUID), null);
            return __objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Storage_Streams_IContentTypeProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IContentTypeProvider, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IContentTypeProvider).GUID), null);
            return __objRef_Windows_Storage_Streams_IContentTypeProvider;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Storage_Streams_IRandomAccessStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IRandomAccessStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IRandomAccessStream;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Storage_Streams_IOutputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IOutputStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IOutputStream;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Storage_Streams_IInputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Storage_Streams_IInputStream, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
            return __objRef_Windows_Storage_Streams_IInputStream;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Core_ITimedMetadataTrackProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Core_ITimedMetadataTrackProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataTrackProvider), null);
            return __objRef_Windows_Media_Core_ITimedMetadataTrackProvider;
        }
    }
}
