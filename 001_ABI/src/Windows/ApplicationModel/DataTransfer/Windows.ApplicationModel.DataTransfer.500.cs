/*
 * Provides three static file-token operations that forward to one native statics interface.
 * AddFile turns a file into a token string, RedeemTokenForFileAsync turns a token back into a file
 * asynchronously, and RemoveFile drops a token. The statics reference is fetched from the
 * activation factory on first use and cached in _sharedStorageAccessManagerStaticsObjRef for every
 * later call.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class SharedStorageAccessManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _sharedStorageAccessManagerStaticsObjRef;

        /// <summary>
        /// Registers the provided file and returns a SharedStorageAccessManager token to redeem it later.
        /// </summary>

        public static string AddFile(global::Windows.Storage.IStorageFile file)
        {
            // The file is passed to the native call unchanged, and the token string it returns is
            // returned as is.
            return global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.AddFile(_objRef_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, file);
        }

        /// <summary>
        /// Returns a StorageFile for the provided SharedStorageAccessManager token.
        /// </summary>

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> RedeemTokenForFileAsync(string token)
        {
            // Returns the native async operation without awaiting it, so completion is observed by
            // the caller.
            return global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RedeemTokenForFileAsync(_objRef_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
        }

        /// <summary>
        /// Removes the mapping of the original file to the SharedStorageAccessManager token. This revokes access to it.
        /// </summary>

        public static void RemoveFile(string token)
        {
            // The token goes straight to the native call; this class keeps no record of issued
            // tokens.
            global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RemoveFile(_objRef_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
        }

        /// <summary>
        /// The ??= fetches the factory only while the cache is null, and all three methods share
        /// that reference afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics => _sharedStorageAccessManagerStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics);
    }
}
