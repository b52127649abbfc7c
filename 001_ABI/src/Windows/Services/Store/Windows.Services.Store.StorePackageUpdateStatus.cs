// Written from its callers: the constructor and properties ABI.Windows.Services.Store.StorePackageUpdateStatusMarshaller uses.
namespace Windows.Services.Store
{
    /// <summary>
    /// Mutable value type for one package's update progress, boxed as an IReference of itself.
    /// Assigning or returning it copies all six fields, so setting a property on a copy leaves the
    /// original unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Store.StorePackageUpdateStatus>")]
    [global::ABI.Windows.Services.Store.StorePackageUpdateStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Store.StorePackageUpdateStatus>))]
    public struct StorePackageUpdateStatus
    {
        /// <summary>
        /// Stores each argument as given with no checks, so 600 bytes downloaded of a 500-byte
        /// size, or a progress of 1.5, are kept as is.
        /// </summary>
        public StorePackageUpdateStatus(string packageFamilyName, ulong packageDownloadSizeInBytes, ulong packageBytesDownloaded, double packageDownloadProgress, double totalDownloadProgress, global::Windows.Services.Store.StorePackageUpdateState packageUpdateState)
        {
            PackageFamilyName = packageFamilyName;
            PackageDownloadSizeInBytes = packageDownloadSizeInBytes;
            PackageBytesDownloaded = packageBytesDownloaded;
            PackageDownloadProgress = packageDownloadProgress;
            TotalDownloadProgress = totalDownloadProgress;
            PackageUpdateState = packageUpdateState;
        }

        /// <summary>
        /// Null in default(StorePackageUpdateStatus), where every number is 0 and
        /// PackageUpdateState is its zero value.
        /// </summary>
        public string PackageFamilyName { get; set; }

        public ulong PackageDownloadSizeInBytes { get; set; }

        public ulong PackageBytesDownloaded { get; set; }

        public double PackageDownloadProgress { get; set; }

        public double TotalDownloadProgress { get; set; }

        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState { get; set; }
    }
}
