/*
 * Describes a byte range in a file as an offset and a length, with value equality over both
 * fields. The attributes link the struct to its boxed IReference form and to its COM marshaller,
 * so a nullable range can cross into native code.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>")]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferFileRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>))]
    public struct BackgroundTransferFileRange : global::System.IEquatable<BackgroundTransferFileRange>
    {
        /// <summary>
        /// Stores both values as given; no check keeps Offset plus Length within ulong range.
        /// </summary>
        public BackgroundTransferFileRange(ulong offset, ulong length)
        {
            Offset = offset;
            Length = length;
        }
        public ulong Offset
        {
            get;
            set;
        }
        public ulong Length
        {
            get;
            set;
        }
        public static bool operator ==(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => x.Offset == y.Offset && x.Length == y.Length;
        public static bool operator !=(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => !(x == y);
        public bool Equals(BackgroundTransferFileRange other) => this == other;
        public override bool Equals(object? obj) => obj is BackgroundTransferFileRange other && this == other;
        /// <summary>
        /// XOR of the two field hashes, so swapping the values gives the same hash: offset 10 with
        /// length 20 hashes like offset 20 with length 10, while == tells them apart.
        /// </summary>
        public override int GetHashCode() => Offset.GetHashCode() ^ Length.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
