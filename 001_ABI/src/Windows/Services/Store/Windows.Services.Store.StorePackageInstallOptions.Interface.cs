/*
 * Holds one install option, a settable flag that says whether an app restart may be forced while
 * packages install.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("1D3D630C-0CCD-44DD-8C59-80810A729973")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStorePackageInstallOptions
    {
        bool AllowForcedAppRestart { get; set; }
    }
}
