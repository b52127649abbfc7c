/*
 * Exposes one static value, Unknown, read through a statics interface of the class activation
 * factory, which is fetched on first use and cached. Managed callers never build instances here:
 * the only constructor is internal and wraps an existing native reference.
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
    [WindowsRuntimeClassName("Windows.Storage.StorageLibraryLastChangeId")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.Storage.StorageLibraryLastChangeIdComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStorageLibraryLastChangeId))]
    public sealed partial class StorageLibraryLastChangeId : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryLastChangeId =>
            NativeObjectReference;
        internal StorageLibraryLastChangeId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Each read makes a native call; only the factory reference is cached, not the value
        /// itself.
        /// </summary>
        public static unsafe ulong Unknown
        {
            get => global::ABI.Windows.Storage.IStorageLibraryLastChangeIdStaticsMethods.Unknown(_objRef_Windows_Storage_IStorageLibraryLastChangeIdStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Cached with ??= and kept whatever context it is later read from. Concurrent first reads
        /// may each fetch a factory, and the field keeps whichever was assigned last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageLibraryLastChangeIdStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageLibraryLastChangeId", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageLibraryLastChangeIdStatics);
    }
}
