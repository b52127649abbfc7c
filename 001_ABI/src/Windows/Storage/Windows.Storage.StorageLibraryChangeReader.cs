/*
 * Wraps a native change reader whose calls go through two native interfaces. The default
 * interface, held by the base object, serves ReadBatchAsync and AcceptChangesAsync.
 * GetLastChangeId needs a second interface, which is queried only on first use and then kept in a
 * field. Every public member forwards to a static helper that takes the chosen reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.StorageLibraryChangeReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeReaderComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageLibraryChangeReader))]
    public sealed partial class StorageLibraryChangeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first GetLastChangeId call; after that it holds the second interface's
        /// reference for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageLibraryChangeReader2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChangeReader =>
            NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field; the out-of-line creator runs only when the field
        /// is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChangeReader2 =>
            _storageLibraryChangeReader2ObjectReference ?? CreateStorageLibraryChangeReader2ObjectReference();
        internal StorageLibraryChangeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageLibraryChange>> ReadBatchAsync()
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeReaderMethods.ReadBatchAsync(_objRef_Windows_Storage_IStorageLibraryChangeReader);
        }
        public unsafe global::Windows.Foundation.IAsyncAction AcceptChangesAsync()
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeReaderMethods.AcceptChangesAsync(_objRef_Windows_Storage_IStorageLibraryChangeReader);
        }
        public unsafe ulong GetLastChangeId()
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeReader2Methods.GetLastChangeId(_objRef_Windows_Storage_IStorageLibraryChangeReader2);
        }

        /// <summary>
        /// The attribute keeps this creation path from being inlined into the property getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageLibraryChangeReader2ObjectReference()
        {
            // As queries the native object for the second interface, and CompareExchange stores
            // the result only if the field is still null. If two threads race, both query, the
            // first store wins and the loser's reference is dropped. Reading the field back on the
            // next line means every caller returns the same winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageLibraryChangeReader2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryChangeReader2), null);
            return _storageLibraryChangeReader2ObjectReference;
        }
    }
}
