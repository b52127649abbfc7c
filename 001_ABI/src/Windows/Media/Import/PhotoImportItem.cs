/*
 * Wraps one native import item, exposing its content type, date, name, size, thumbnail, sibling,
 * sidecars, video segments and the file names it was imported to or deleted as. Most members use
 * the default interface reference, which is the wrapped NativeObjectReference itself. Only Path
 * needs a second interface, queried by IID on its first read and then cached. IsSelected is the
 * one writable member, and its setter sends the new value straight to the native object.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.Media.Import.PhotoImportItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportItem))]
    public sealed class PhotoImportItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the wrapped reference, so reading it performs no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportItem => NativeObjectReference;
        /// <summary>
        /// ??= runs the IID query only while the hidden backing field is null. After the first read
        /// of Path, the stored reference is reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportItem2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Import_IPhotoImportItem2);
        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoImportItem"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <exception cref="ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal PhotoImportItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.Media.Import.PhotoImportContentType ContentType
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.ContentType(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.DateTimeOffset Date
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.Date(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        /// <summary>
        /// Each read fetches the list from the native object again. The same holds for
        /// ImportedFileNames below.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DeletedFileNames
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.DeletedFileNames(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> ImportedFileNames
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.ImportedFileNames(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        /// <summary>
        /// The setter is not mirrored in managed state. Reading IsSelected afterwards goes back to
        /// the native object, as do the selection counts on PhotoImportFindItemsResult.
        /// </summary>
        public global::System.Boolean IsSelected
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.IsSelected(_objRef_Windows_Media_Import_IPhotoImportItem);
            set => ABI.Windows.Media.Import.IPhotoImportItemMethods.IsSelected(_objRef_Windows_Media_Import_IPhotoImportItem, value);
        }

        /// <summary>
        /// Returned as a UInt64 straight from the native getter; this wrapper neither derives nor
        /// checks it.
        /// </summary>
        public global::System.UInt64 ItemKey
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.ItemKey(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.String Name
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.Name(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        /// <summary>
        /// The only member that uses the second interface, so a wrapper whose Path is never read
        /// never performs that query.
        /// </summary>
        public global::System.String Path
        {
            get => ABI.Windows.Media.Import.IPhotoImportItem2Methods.Path(_objRef_Windows_Media_Import_IPhotoImportItem2);
        }

        public global::Windows.Media.Import.PhotoImportSidecar Sibling
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.Sibling(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.Sidecars(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.UInt64 SizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.SizeInBytes(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.Thumbnail(_objRef_Windows_Media_Import_IPhotoImportItem);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportVideoSegment> VideoSegments
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemMethods.VideoSegments(_objRef_Windows_Media_Import_IPhotoImportItem);
        }
    }
}
