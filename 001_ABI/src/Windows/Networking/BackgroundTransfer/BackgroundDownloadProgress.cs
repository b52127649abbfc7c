/*
 * Holds one snapshot of a download's progress as five plain values and gives it value equality.
 * The WindowsRuntime attributes tie the struct to its boxed IReference form and to its COM
 * marshaller, so a nullable value of it can cross the native boundary. Equality compares every
 * field, and the hash combines the same five fields, so any two values that compare equal also
 * hash equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>")]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloadProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>))]
    public struct BackgroundDownloadProgress : global::System.IEquatable<BackgroundDownloadProgress>
    {
        /// <summary>
        /// Copies each argument into its property with no checks; nothing ties BytesReceived to
        /// TotalBytesToReceive, so a received count above the total is stored as given.
        /// </summary>
        public BackgroundDownloadProgress(ulong bytesReceived, ulong totalBytesToReceive, global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus status, bool hasResponseChanged, bool hasRestarted)
        {
            BytesReceived = bytesReceived;
            TotalBytesToReceive = totalBytesToReceive;
            Status = status;
            HasResponseChanged = hasResponseChanged;
            HasRestarted = hasRestarted;
        }
        public ulong BytesReceived
        {
            get;
            set;
        }
        public ulong TotalBytesToReceive
        {
            get;
            set;
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status
        {
            get;
            set;
        }
        public bool HasResponseChanged
        {
            get;
            set;
        }
        public bool HasRestarted
        {
            get;
            set;
        }
        /// <summary>
        /// This field-by-field comparison is what both Equals overloads and != reuse, so a change
        /// to the field set must be made here and in GetHashCode together.
        /// </summary>
        public static bool operator ==(BackgroundDownloadProgress x, BackgroundDownloadProgress y) => x.BytesReceived == y.BytesReceived && x.TotalBytesToReceive == y.TotalBytesToReceive && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted;
        public static bool operator !=(BackgroundDownloadProgress x, BackgroundDownloadProgress y) => !(x == y);
        public bool Equals(BackgroundDownloadProgress other) => this == other;
        public override bool Equals(object? obj) => obj is BackgroundDownloadProgress other && this == other;
        /// <summary>
        /// XOR-combines the five field hashes, so field order does not affect the result. For
        /// example, two values that differ only by having the HasResponseChanged and HasRestarted
        /// flags swapped hash alike, though == tells them apart.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
