/*
 * Wraps a native library change tracker. GetChangeReader and the parameterless Enable and Reset go
 * through the default interface held by the base object. Enable with options and Disable go
 * through a second interface, which is obtained on first use and cached in a field with a
 * compare-and-swap. Each public member forwards its reference to a static helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.StorageLibraryChangeTracker")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeTrackerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageLibraryChangeTracker))]
    public sealed partial class StorageLibraryChangeTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null; it is set once by CreateStorageLibraryChangeTracker2ObjectReference and
        /// then reused by both Enable(options) and Disable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageLibraryChangeTracker2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChangeTracker =>
            NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChangeTracker2 =>
            _storageLibraryChangeTracker2ObjectReference ?? CreateStorageLibraryChangeTracker2ObjectReference();
        internal StorageLibraryChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::Windows.Storage.StorageLibraryChangeReader GetChangeReader()
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.GetChangeReader(_objRef_Windows_Storage_IStorageLibraryChangeTracker);
        }
        /// <summary>
        /// Takes no options and uses the default interface, so calling it never triggers the query
        /// for the second interface.
        /// </summary>
        public unsafe void Enable()
        {
            global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.Enable(_objRef_Windows_Storage_IStorageLibraryChangeTracker);
        }
        public unsafe void Reset()
        {
            global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.Reset(_objRef_Windows_Storage_IStorageLibraryChangeTracker);
        }
        /// <summary>
        /// The first call of this overload or of Disable triggers the query for the second
        /// interface. Options is passed to the helper as given, with no null check here.
        /// </summary>
        public unsafe void Enable(global::Windows.Storage.StorageLibraryChangeTrackerOptions options)
        {
            global::ABI.Windows.Storage.IStorageLibraryChangeTracker2Methods.Enable(_objRef_Windows_Storage_IStorageLibraryChangeTracker2, options);
        }
        public unsafe void Disable()
        {
            global::ABI.Windows.Storage.IStorageLibraryChangeTracker2Methods.Disable(_objRef_Windows_Storage_IStorageLibraryChangeTracker2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageLibraryChangeTracker2ObjectReference()
        {
            // Only the first non-null store is kept. A racing thread's result is discarded, and
            // that thread returns the stored reference when it reads the field back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageLibraryChangeTracker2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryChangeTracker2), null);
            return _storageLibraryChangeTracker2ObjectReference;
        }
    }
}
