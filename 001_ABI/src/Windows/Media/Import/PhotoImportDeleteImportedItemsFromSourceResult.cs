/*
 * Exposes, as read-only .NET properties, the outcome of deleting imported items from a photo
 * import source. Instances wrap a native object reference handed to the internal constructor, and
 * every property getter passes that same reference to a matching static helper in the ABI
 * namespace, which makes the call and converts the result. Nothing is cached or computed on the
 * managed side, so each read calls its helper again.
 */
#pragma warning disable CS0169, CS0649

namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportDeleteResultMarshallingAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult))]
    public sealed class PhotoImportDeleteImportedItemsFromSourceResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The class's default interface is the one its reference was created for, so the base
        /// reference is used as it is, with no interface query; every getter below goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult => base.NativeObjectReference;
        /// <summary>
        /// The only constructor is internal, so code outside this assembly cannot create instances
        /// and receives them already built; the reference passed in is handed straight to the base
        /// class.
        /// </summary>
        internal PhotoImportDeleteImportedItemsFromSourceResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }
        /// <summary>
        /// Both overrides are fixed for this sealed type: the native reference is reported as
        /// unwrappable, and no interface ID counts as overridable, whatever GUID is passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The list comes from a new helper call on each read, so keep a local reference when
        /// iterating it several times.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> DeletedItems
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.DeletedItems(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Read on its own; a false value does not change the counts below on the managed side,
        /// since each property is a separate helper call.
        /// </summary>
        public global::System.Boolean HasSucceeded
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.HasSucceeded(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Counts are UInt32 and byte sizes UInt64, so a size can go past 4,294,967,295 bytes while
        /// counts stay 32-bit.
        /// </summary>
        public global::System.UInt32 PhotosCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.PhotosCount(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt64 PhotosSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.PhotosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.Session(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt32 SiblingsCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.SiblingsCount(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt64 SiblingsSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.SiblingsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt32 SidecarsCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.SidecarsCount(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt64 SidecarsSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.SidecarsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// The totals are read through their own helpers, not summed here from the photo, video,
        /// sibling and sidecar figures, so no managed addition can overflow.
        /// </summary>
        public global::System.UInt32 TotalCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.TotalCount(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt64 TotalSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.TotalSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt32 VideosCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.VideosCount(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public global::System.UInt64 VideosSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.VideosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
    }
}
