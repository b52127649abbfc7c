/*
 * Wraps a native import operation so a caller can read its session and stage and resume the stage
 * it stopped in. The three Continue properties each return a native async operation for finding,
 * importing or deleting. Their results use the matching result wrappers, and their progress is
 * UInt32, PhotoImportProgress or Double. Every member goes through the default interface
 * reference, the wrapped NativeObjectReference.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.Media.Import.PhotoImportOperationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportOperation))]
    public sealed class PhotoImportOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the wrapped reference directly; no member of this class makes an interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportOperation => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoImportOperation"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <exception cref="ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal PhotoImportOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Although this is a property, each read is a native call that returns an async operation,
        /// so reading it twice makes two calls. Store the result once and work with that.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, global::System.Double> ContinueDeletingImportedItemsFromSourceAsync
        {
            get => ABI.Windows.Media.Import.IPhotoImportOperationMethods.ContinueDeletingImportedItemsFromSourceAsync(_objRef_Windows_Media_Import_IPhotoImportOperation);
        }

        /// <summary>
        /// Progress here is a UInt32, unlike the Double of the deletion operation and the
        /// PhotoImportProgress of the import operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, global::System.UInt32> ContinueFindingItemsAsync
        {
            get => ABI.Windows.Media.Import.IPhotoImportOperationMethods.ContinueFindingItemsAsync(_objRef_Windows_Media_Import_IPhotoImportOperation);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync
        {
            get => ABI.Windows.Media.Import.IPhotoImportOperationMethods.ContinueImportingItemsAsync(_objRef_Windows_Media_Import_IPhotoImportOperation);
        }

        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get => ABI.Windows.Media.Import.IPhotoImportOperationMethods.Session(_objRef_Windows_Media_Import_IPhotoImportOperation);
        }

        /// <summary>
        /// Read from the native object each time. A caller can check it to choose which Continue
        /// property to read, since this wrapper makes no such choice itself.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportStage Stage
        {
            get => ABI.Windows.Media.Import.IPhotoImportOperationMethods.Stage(_objRef_Windows_Media_Import_IPhotoImportOperation);
        }
    }
}
