namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the status of a <see cref="Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher" /> object.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandAccountWatcherStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatusComWrappersMarshaller]
    public enum MobileBroadbandAccountWatcherStatus
    {
        /// <summary>The enumeration object just created.</summary>
        Created = 0,
        /// <summary>The enumeration has started.</summary>
        Started = 1,
        /// <summary>Enumeration of all available account IDs is complete.</summary>
        EnumerationCompleted = 2,
        /// <summary>The enumeration has stopped.</summary>
        Stopped = 3,
        /// <summary>The enumeration has aborted due to an error.</summary>
        Aborted = 4,
    }
}
