/*
 * Wraps a native tracker options object that, unlike the other types here, managed code can create
 * directly. The public constructor asks the base to activate a new native instance through a class
 * activation factory. That factory's reference is cached in a static property and refreshed when
 * it is used from a different context. TrackChangeDetails reads and writes the native instance
 * through its default interface.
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
    [WindowsRuntimeClassName("Windows.Storage.StorageLibraryChangeTrackerOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeTrackerOptionsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageLibraryChangeTrackerOptions))]
    public sealed class StorageLibraryChangeTrackerOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryChangeTrackerOptions =>
            NativeObjectReference;

        /// <summary>
        /// Passes the factory reference, the default interface ID and an agile marshaling choice to
        /// the base, which performs the activation; the DerivedSealed default value picks that base
        /// constructor overload.
        /// </summary>
        public StorageLibraryChangeTrackerOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_StorageLibraryChangeTrackerOptions, in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryChangeTrackerOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal StorageLibraryChangeTrackerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The cached factory is reused only while it is non-null and belongs to the current
        /// context; otherwise a fresh one is fetched by class name and overwrites the cache.
        /// Example: a reference fetched on one context fails IsInCurrentContext when read from
        /// another, so that second read fetches and stores a new factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_StorageLibraryChangeTrackerOptions
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageLibraryChangeTrackerOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe bool TrackChangeDetails
        {
            get => global::ABI.Windows.Storage.IStorageLibraryChangeTrackerOptionsMethods.TrackChangeDetails(_objRef_Windows_Storage_IStorageLibraryChangeTrackerOptions);
            // Setting forwards the value straight to the native object and keeps no local copy, so
            // a read after a write asks the native object again.
            set => global::ABI.Windows.Storage.IStorageLibraryChangeTrackerOptionsMethods.TrackChangeDetails(_objRef_Windows_Storage_IStorageLibraryChangeTrackerOptions, value);
        }
    }
}
