/*
 * Represents a licence held on a store package. It reports whether the licence is valid and which
 * package it covers, raises LicenseLost, and lets the holder give the licence back through
 * ReleaseLicense.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("0C465714-14E1-4973-BD14-F77724271E99")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStorePackageLicense : global::System.IDisposable
    {
        bool IsValid { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        /// <summary>
        /// The sender is the licence itself; the second argument is an untyped object.
        /// </summary>
        event global::System.EventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost;
        void ReleaseLicense();
    }
}
