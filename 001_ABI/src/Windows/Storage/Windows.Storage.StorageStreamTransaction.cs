/*
 * Wraps a native stream transaction and makes it usable as a managed IDisposable. CommitAsync and
 * Stream use the default interface held by the base object. Dispose, and the interop lookup that
 * hands the IDisposable interface to native code, use a separately queried IDisposable reference.
 * That reference is created on first need and cached.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
using ABI.System;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.StorageStreamTransaction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageStreamTransactionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageStreamTransaction))]
    public sealed partial class StorageStreamTransaction : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Shared by Dispose and the explicit GetInterface for IDisposable, so whichever runs first
        /// performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageStreamTransaction =>
            NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable =>
            _disposableObjectReference ?? CreateDisposableObjectReference();
        internal StorageStreamTransaction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::Windows.Foundation.IAsyncAction CommitAsync()
        {
            return global::ABI.Windows.Storage.IStorageStreamTransactionMethods.CommitAsync(_objRef_Windows_Storage_IStorageStreamTransaction);
        }
        /// <summary>
        /// Returns the IDisposable reference as a value for marshaling; calling it can trigger the
        /// lazy query even if Dispose is never called.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() =>
            _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object's Dispose through the IDisposable reference, while Stream
        /// and CommitAsync use the default reference.
        /// </summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Each read asks the native object for its stream; this wrapper keeps no copy.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get => global::ABI.Windows.Storage.IStorageStreamTransactionMethods.Stream(_objRef_Windows_Storage_IStorageStreamTransaction);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // The compare-and-swap keeps the first stored reference; a losing thread's query
            // result is dropped, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
