/*
 * Gives static entry points to the native photo-import manager: checking support, finding all
 * sources and listing pending operations. The three methods share one statics reference, obtained
 * from the activation factory on first use and then kept in a static backing field.
 */
using ABI.Windows.Media.Import;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public static partial class PhotoImportManager
    {
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            return ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.IsSupportedAsync(_objRef_Windows_Media_Import_IPhotoImportManagerStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> FindAllSourcesAsync()
        {
            return ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.FindAllSourcesAsync(_objRef_Windows_Media_Import_IPhotoImportManagerStatics);
        }

        /// <summary>
        /// Unlike the other two methods, this returns the list synchronously rather than as an
        /// async operation.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> GetPendingOperations()
        {
            return ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.GetPendingOperations(_objRef_Windows_Media_Import_IPhotoImportManagerStatics);
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and the statics interface IID only
        /// while the backing field is null. Whichever of the three methods runs first pays for that
        /// lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Import.PhotoImportManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Import_IPhotoImportManagerStatics);
    }
}
