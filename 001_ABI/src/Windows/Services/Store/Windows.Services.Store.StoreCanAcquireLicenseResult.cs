/*
 * Answers whether a licence can be acquired. The internal interface bundles an error, a licensable
 * SKU string and a status, and the public enum lists the status values. The status separates a
 * product that cannot be licensed to the user from network and server failures, so callers can
 * tell a refusal from a failed check.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("3A693DB3-0088-482F-86D5-BD46522663AD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreCanAcquireLicenseResult
    {
        global::System.Exception ExtendedError { get; }
        string LicensableSku { get; }
        global::Windows.Services.Store.StoreCanLicenseStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StoreCanLicenseStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    [global::ABI.Windows.Services.Store.StoreCanLicenseStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StoreCanLicenseStatus>))]
    public enum StoreCanLicenseStatus
    {
        /// <summary>
        /// Zero is NotLicensableToUser, so a default value means not licensable rather than
        /// success.
        /// </summary>
        NotLicensableToUser = 0,
        Licensable = 1,
        LicenseActionNotApplicableToProduct = 2,
        NetworkError = 3,
        ServerError = 4,
    }
}
