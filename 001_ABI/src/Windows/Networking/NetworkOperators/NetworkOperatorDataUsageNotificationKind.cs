namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the kind of <see cref="Windows.Networking.NetworkOperators.NetworkOperatorNotificationTrigger" /> notification.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NetworkOperatorDataUsageNotificationKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKindComWrappersMarshaller]
    public enum NetworkOperatorDataUsageNotificationKind
    {
        /// <summary>Data usage progression notification.</summary>
        DataUsageProgress = 0,
    }
}
