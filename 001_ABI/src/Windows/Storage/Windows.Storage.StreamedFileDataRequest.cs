/*
 * Wraps a native streamed-file data request that is an output stream, a disposable and a request
 * that can be failed. Its default interface is IOutputStream, so the base object's reference
 * serves WriteAsync and FlushAsync. IDisposable and IStreamedFileDataRequest each get their own
 * reference, queried on first use and cached in a field. For each of the three interfaces, an
 * explicit GetInterface hands the matching native reference to interop code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using ABI.System;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.StreamedFileDataRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StreamedFileDataRequestComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Storage.Streams.IOutputStream))]
    public sealed partial class StreamedFileDataRequest : global::WindowsRuntime.WindowsRuntimeObject, Windows.Storage.Streams.IOutputStream, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Streams.IOutputStream>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, IStreamedFileDataRequest, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.IStreamedFileDataRequest>
    {
        /// <summary>
        /// Null until Dispose or the IDisposable GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Null until FailAndClose or the IStreamedFileDataRequest GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _streamedFileDataRequestObjectReference;
        /// <summary>
        /// The default interface here is the output stream, so this is just the base reference, and
        /// writes and flushes need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream =>
            NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable =>
            _disposableObjectReference ?? CreateDisposableObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStreamedFileDataRequest =>
            _streamedFileDataRequestObjectReference ?? CreateStreamedFileDataRequestObjectReference();
        internal StreamedFileDataRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Streams.IOutputStream>.GetInterface() =>
            _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// The buffer goes straight to the native WriteAsync; the returned operation reports
        /// progress and a result, both as uint, and the caller owns awaiting it.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        }
        /// <summary>
        /// The caller awaits the returned operation for the boolean flush result.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() =>
            _objRef_System_IDisposable.AsValue();
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.IStreamedFileDataRequest>.GetInterface() =>
            _objRef_Windows_Storage_IStreamedFileDataRequest.AsValue();
        /// <summary>
        /// Sends the given failure mode to the native request; unlike WriteAsync, this goes through
        /// the lazily queried request interface.
        /// </summary>
        public unsafe void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            global::ABI.Windows.Storage.IStreamedFileDataRequestMethods.FailAndClose(_objRef_Windows_Storage_IStreamedFileDataRequest, failureMode);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // The first store wins: a racing thread's queried reference is dropped, and every
            // caller returns the one held in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStreamedFileDataRequestObjectReference()
        {
            // Unlike the IDisposable path, this takes the interface ID from typeof(...).GUID, the
            // GUID the managed interface type reports, instead of a precomputed IID field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _streamedFileDataRequestObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.IStreamedFileDataRequest).GUID), null);
            return _streamedFileDataRequestObjectReference;
        }
    }
}
