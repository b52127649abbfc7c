/*
 * Carries four unsigned byte counters for sending and receiving, with value equality over all four
 * fields. Its attributes name its boxed form Windows.Foundation.IReference`1 of this struct and
 * map that form to Nullable<TransferProgress>.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS9216

namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.Syndication.TransferProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Syndication.TransferProgress>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Syndication.TransferProgress>))]
    public struct TransferProgress : global::System.IEquatable<global::Windows.Web.Syndication.TransferProgress>
    {
        public TransferProgress(uint bytesSent, uint totalBytesToSend, uint bytesRetrieved, uint totalBytesToRetrieve)
        {
            BytesSent = bytesSent;
            TotalBytesToSend = totalBytesToSend;
            BytesRetrieved = bytesRetrieved;
            TotalBytesToRetrieve = totalBytesToRetrieve;
        }

        public uint BytesSent { get; set; }
        public uint TotalBytesToSend { get; set; }
        public uint BytesRetrieved { get; set; }
        public uint TotalBytesToRetrieve { get; set; }
        /// <summary>
        /// Equal only when all four counters match; != and both Equals overloads are built on this
        /// operator.
        /// </summary>
        public static bool operator ==(TransferProgress x, TransferProgress y) => x.BytesSent == y.BytesSent && x.TotalBytesToSend == y.TotalBytesToSend && x.BytesRetrieved == y.BytesRetrieved && x.TotalBytesToRetrieve == y.TotalBytesToRetrieve;
        public static bool operator !=(TransferProgress x, TransferProgress y) => !(x == y);
        public bool Equals(TransferProgress other) => this == other;
        public override bool Equals(object obj) => obj is TransferProgress other && this == other;
        /// <summary>
        /// XOR of the four hash codes. Since uint.GetHashCode returns the value itself, (1,2,1,2)
        /// hashes to 1^2^1^2 = 0, the same as (0,0,0,0), while Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() => BytesSent.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();
    }
}
