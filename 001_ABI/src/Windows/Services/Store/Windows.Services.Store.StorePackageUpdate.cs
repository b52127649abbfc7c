/*
 * Describes one available package update: the package it applies to and whether installing it is
 * mandatory.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("140FA150-3CBF-4A35-B91F-48271C31B072")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStorePackageUpdate
    {
        bool Mandatory { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
