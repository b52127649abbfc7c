/*
 * Wraps a native import-items result so callers can read whether the import succeeded, which items
 * were imported, and per-category counts and byte totals. It can also start deleting the imported
 * items from the source. All members go through one object reference, the wrapped
 * NativeObjectReference for the default interface, so no extra interface query happens in this
 * class. Every getter calls the native object on each read, and the deletion operation is handed
 * back without being awaited.
 */
using ABI.Windows.Media.Import;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportImportItemsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.Media.Import.PhotoImportImportItemsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportImportItemsResult))]
    public sealed class PhotoImportImportItemsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so this property adds no query
        /// and no cached state.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportImportItemsResult => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoImportImportItemsResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <exception cref="ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal PhotoImportImportItemsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns the native operation, whose progress is a Double. The method does not wait for
        /// deletion, leaving the caller to decide whether to await it, observe progress or cancel
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, global::System.Double> DeleteImportedItemsFromSourceAsync()
        {
            return ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.DeleteImportedItemsFromSourceAsync(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        /// <summary>
        /// A separate native call from the counts below; this wrapper does not check it before
        /// those are read.
        /// </summary>
        public global::System.Boolean HasSucceeded
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.HasSucceeded(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        /// <summary>
        /// A new native call on every read; keep the returned list if it is needed more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> ImportedItems
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.ImportedItems(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        /// <summary>
        /// Counts come back as UInt32 and sizes as UInt64, one pair each for photos, siblings,
        /// sidecars, videos and the overall total.
        /// </summary>
        public global::System.UInt32 PhotosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.PhotosCount(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt64 PhotosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.PhotosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        /// <summary>
        /// Fetched through the native getter, not a reference held by this result.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.Session(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt32 SiblingsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.SiblingsCount(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt64 SiblingsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.SiblingsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt32 SidecarsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.SidecarsCount(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt64 SidecarsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.SidecarsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        /// <summary>
        /// TotalCount and TotalSizeInBytes are read from the native object, not summed here from
        /// the per-category values.
        /// </summary>
        public global::System.UInt32 TotalCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.TotalCount(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt64 TotalSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.TotalSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt32 VideosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.VideosCount(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }

        public global::System.UInt64 VideosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.VideosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportImportItemsResult);
        }
    }
}
