/*
 * Wraps the native event data delivered with the ItemImported event of PhotoImportFindItemsResult
 * and exposes the item that was just imported. Its single property reads through the default
 * interface reference, which is the wrapped NativeObjectReference itself, so no interface query is
 * needed.
 */
using ABI.Windows.Media.Import;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportItemImportedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.Media.Import.PhotoImportItemImportedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportItemImportedEventArgs))]
    public sealed class PhotoImportItemImportedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No query or cache: the default interface reference is the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportItemImportedEventArgs => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoImportItemImportedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <exception cref="ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal PhotoImportItemImportedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Fetched from the native event data on each read and returned as a PhotoImportItem. That
        /// item's own properties are again live native calls.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportItem ImportedItem
        {
            get => ABI.Windows.Media.Import.IPhotoImportItemImportedEventArgsMethods.ImportedItem(_objRef_Windows_Media_Import_IPhotoImportItemImportedEventArgs);
        }
    }
}
