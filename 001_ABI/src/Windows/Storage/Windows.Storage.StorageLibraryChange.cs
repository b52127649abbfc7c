/*
 * Exposes one native library change record to managed code: every member passes the native
 * reference held by the base object to a static helper on IStorageLibraryChangeMethods. That
 * helper makes the native call and converts the result. No state is kept beyond that reference, so
 * each property read is a new native call, not a cached value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.System;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.StorageLibraryChange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageLibraryChange))]
    public sealed class StorageLibraryChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base object's native reference directly, because every member here calls
        /// through the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChange =>
            NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create one; it wraps an existing native
        /// reference and passes it to the base unchanged.
        /// </summary>
        internal StorageLibraryChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface on this sealed wrapper is reported
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe bool IsOfType(global::Windows.Storage.StorageItemTypes type)
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeMethods.IsOfType(_objRef_Windows_Storage_IStorageLibraryChange, type);
        }
        /// <summary>
        /// The returned operation resolves to the storage item the change refers to; nothing is
        /// awaited here, and the caller owns awaiting it.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync()
        {
            return global::ABI.Windows.Storage.IStorageLibraryChangeMethods.GetStorageItemAsync(_objRef_Windows_Storage_IStorageLibraryChange);
        }
        public unsafe global::Windows.Storage.StorageLibraryChangeType ChangeType
        {
            get => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.ChangeType(_objRef_Windows_Storage_IStorageLibraryChange);
        }
        public unsafe string Path
        {
            get => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.Path(_objRef_Windows_Storage_IStorageLibraryChange);
        }
        /// <summary>
        /// Read by a call separate from Path's; both strings come back from a native call each time
        /// they are read.
        /// </summary>
        public unsafe string PreviousPath
        {
            get => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.PreviousPath(_objRef_Windows_Storage_IStorageLibraryChange);
        }
    }
}
