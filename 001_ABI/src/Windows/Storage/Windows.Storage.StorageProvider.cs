/*
 * Wraps a native storage provider. DisplayName and Id are read through the default interface held
 * by the base object. IsPropertySupportedForPartialFileAsync needs a second interface, which is
 * queried on its first call and kept in a field for later calls. Each member makes a native call
 * on every use; only the second interface reference is cached.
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
    [WindowsRuntimeClassName("Windows.Storage.StorageProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageProviderComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageProvider))]
    public sealed partial class StorageProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first IsPropertySupportedForPartialFileAsync call; after that it is
        /// reused for the life of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageProvider2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageProvider =>
            NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageProvider2 =>
            _storageProvider2ObjectReference ?? CreateStorageProvider2ObjectReference();
        internal StorageProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The property name is passed as given, with no checks here; the caller awaits the
        /// returned operation for the native yes-or-no answer.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> IsPropertySupportedForPartialFileAsync(string propertyCanonicalName)
        {
            return global::ABI.Windows.Storage.IStorageProvider2Methods.IsPropertySupportedForPartialFileAsync(_objRef_Windows_Storage_IStorageProvider2, propertyCanonicalName);
        }
        public unsafe string DisplayName
        {
            get => global::ABI.Windows.Storage.IStorageProviderMethods.DisplayName(_objRef_Windows_Storage_IStorageProvider);
        }
        public unsafe string Id
        {
            get => global::ABI.Windows.Storage.IStorageProviderMethods.Id(_objRef_Windows_Storage_IStorageProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageProvider2ObjectReference()
        {
            // Stores the queried reference only if the field is still null; a thread that loses
            // the race discards its own and returns the stored one, read back on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageProvider2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageProvider2), null);
            return _storageProvider2ObjectReference;
        }
    }
}
