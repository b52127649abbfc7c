/*
 * Exposes two native Windows Runtime stream objects as .NET classes, with every member forwarding
 * to a static helper in the ABI namespace together with the object reference for the interface
 * that member belongs to. RandomAccessStreamOverStream uses its native reference directly for
 * IRandomAccessStream calls. It obtains the IOutputStream, IDisposable and IInputStream references
 * on first use, then caches them in per-instance fields. RandomAccessStreamReference creates
 * instances through a statics factory, which is fetched once and kept in a static field. Its
 * instance method then uses the wrapped native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 108, 114, 419
#nullable enable

namespace Windows.Storage.Streams
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Streams.RandomAccessStreamOverStream")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Streams.RandomAccessStreamOverStreamComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    public sealed partial class RandomAccessStreamOverStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {

        /// <summary>
        /// The only constructor takes an existing native reference, so instances come from
        /// marshalling or other calls that return this runtime class and are never activated from
        /// .NET.
        /// </summary>
        internal RandomAccessStreamOverStream(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface needs no lookup, because the wrapped reference already is the
        /// IRandomAccessStream pointer that the base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => this.NativeObjectReference;
        /// <summary>
        /// Stays null until the first output-stream member runs; MakeOutputStreamObjRef fills it
        /// once and later reads reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _outputStreamObjRef;
        /// <summary>
        /// The fast path is a field read, and the slower interface lookup runs only while the field
        /// is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => _outputStreamObjRef ?? MakeOutputStreamObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _disposableObjRef;
        /// <summary>
        /// Dispose and the IDisposable marshalling path both go through this getter, so the first
        /// of either triggers the lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? MakeDisposableObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _inputStreamObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => _inputStreamObjRef ?? MakeInputStreamObjRef();

        /// <summary>
        /// Tells the base class that its native reference can be handed out directly when this
        /// object is marshalled back to native code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface call on this sealed wrapper is
        /// routed to managed overrides.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Used during marshalling to pass this object as an IRandomAccessStream; AsValue wraps the
        /// existing reference for that call.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            // Forwards the position unchanged; any range check on it happens in the native stream.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        public void Seek(ulong position)
        {
            // Moves the native stream's current position; the Position property below reads that
            // same native value back.
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        }
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            // Returns whatever stream the native clone call produces, wrapped by the ABI helper,
            // rather than this instance.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// Marshalling this object as IOutputStream forces the lazy output reference to be created
        /// if it does not exist yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Write and flush calls go through the IOutputStream reference rather than the default
            // one, because those methods live on that interface.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose calls the native object's IDisposable interface; the first call also performs
        /// the lazy IDisposable lookup.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Buffer, count and options pass straight through, and the returned async operation
            // reports progress as a uint.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Read-only here; callers change the position with Seek.
        /// </summary>
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);

        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
            // Setting Size forwards the new length to the native stream, which decides how the
            // content is grown or truncated.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken lookup out of the getter that calls it, so the
        /// cached-field path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeOutputStreamObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race on first use, both end up returning the single stored reference, and
            // the other lookup result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _outputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
            // Returns the field rather than the local result, so a thread that lost the race still
            // gets the winner's reference.
            return _outputStreamObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjRef()
        {
            // Same first-writer-wins pattern as above, keyed by the IDisposable interface ID from
            // the shared InterfaceIIDs table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInputStreamObjRef()
        {
            // Same first-writer-wins pattern, keyed by the GUID attached to the managed
            // IInputStream type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputStreamObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
            return _inputStreamObjRef;
        }
    }
}
namespace Windows.Storage.Streams
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Streams.RandomAccessStreamReference")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))]
    public sealed partial class RandomAccessStreamReference : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>
    {

        /// <summary>
        /// Holds the statics activation factory after the first static call; null until one of the
        /// Create methods runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IRandomAccessStreamReferenceStatics;
        /// <summary>
        /// Internal, as with the stream class above: instances come from the static Create methods
        /// or from marshalling.
        /// </summary>
        internal RandomAccessStreamReference(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference => this.NativeObjectReference;
        /// <summary>Creates a <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance from a StorageFile.</summary>
        /// <param name="file">The file the reference points to.</param>
        /// <returns>The created <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance.</returns>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromFile(global::Windows.Storage.IStorageFile file)
        {
            // Each Create method hands the statics factory and its single argument to the ABI
            // helper, which returns the wrapped new reference.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromFile(_objRef_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, file);
        }
        /// <summary>Creates a <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance from a Uri.</summary>
        /// <param name="uri">The Uri the reference points to.</param>
        /// <returns>The created <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance.</returns>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromUri(global::System.Uri uri)
        {
            // The System.Uri is passed to the ABI helper as is; converting it to the native form
            // is left to that helper.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromUri(_objRef_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, uri);
        }
        /// <summary>Creates a <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance from an IRandomAccessStream.</summary>
        /// <param name="stream">The stream the reference points to.</param>
        /// <returns>The created <see cref="global::Windows.Storage.Streams.RandomAccessStreamReference"/> instance.</returns>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // Creates a reference that points to the given stream object; this method does not
            // read the stream itself.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromStream(_objRef_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, stream);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Marshals this object as its default interface by wrapping the existing native reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamReference.AsValue();
        /// <summary>Begins an asynchronous operation to retrieve a stream that can be used to read the data represented by this instance of RandomAccessStreamReference.</summary>
        /// <returns>When this method completes successfully, it returns an IRandomAccessStreamWithContentType interface that accesses a stream representing this reference.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            // Opening a stream is asynchronous. The result carries a content type along with the
            // stream, and each call returns a new operation.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);
        }

        /// <summary>
        /// ??= fetches the factory by class name and statics IID on first access. Two threads
        /// arriving together may each fetch one, and later calls reuse whichever value was stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics => _IRandomAccessStreamReferenceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.RandomAccessStreamReference", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics);
    }
}
