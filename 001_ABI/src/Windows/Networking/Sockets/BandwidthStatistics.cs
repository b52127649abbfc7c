namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides network bandwidth statistics for a connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.Sockets.BandwidthStatistics>")]
    [global::ABI.Windows.Networking.Sockets.BandwidthStatisticsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Networking.Sockets.BandwidthStatistics>))]
    public struct BandwidthStatistics : global::System.IEquatable<global::Windows.Networking.Sockets.BandwidthStatistics>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "Windows.Networking.Sockets.BandwidthStatistics"/> struct.
        /// </summary>
        public BandwidthStatistics(ulong outboundBitsPerSecond, ulong inboundBitsPerSecond, ulong outboundBitsPerSecondInstability, ulong inboundBitsPerSecondInstability, bool outboundBandwidthPeaked, bool inboundBandwidthPeaked)
        {
            OutboundBitsPerSecond = outboundBitsPerSecond;
            InboundBitsPerSecond = inboundBitsPerSecond;
            OutboundBitsPerSecondInstability = outboundBitsPerSecondInstability;
            InboundBitsPerSecondInstability = inboundBitsPerSecondInstability;
            OutboundBandwidthPeaked = outboundBandwidthPeaked;
            InboundBandwidthPeaked = inboundBandwidthPeaked;
        }

        /// <summary>
        /// Gets or sets the outbound bandwidth of the connection in bits per second.
        /// </summary>
        public ulong OutboundBitsPerSecond
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the inbound bandwidth of the connection in bits per second.
        /// </summary>
        public ulong InboundBitsPerSecond
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the outbound bandwidth instability, which is the variation in bits per second over the sampling period.
        /// </summary>
        public ulong OutboundBitsPerSecondInstability
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the inbound bandwidth instability, which is the variation in bits per second over the sampling period.
        /// </summary>
        public ulong InboundBitsPerSecondInstability
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets a value that indicates whether the outbound bandwidth was peaked.
        /// </summary>
        public bool OutboundBandwidthPeaked
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets a value that indicates whether the inbound bandwidth was peaked.
        /// </summary>
        public bool InboundBandwidthPeaked
        {
            get;
            set;
        }

        public static bool operator ==(BandwidthStatistics x, BandwidthStatistics y) => x.OutboundBitsPerSecond == y.OutboundBitsPerSecond && x.InboundBitsPerSecond == y.InboundBitsPerSecond && x.OutboundBitsPerSecondInstability == y.OutboundBitsPerSecondInstability && x.InboundBitsPerSecondInstability == y.InboundBitsPerSecondInstability && x.OutboundBandwidthPeaked == y.OutboundBandwidthPeaked && x.InboundBandwidthPeaked == y.InboundBandwidthPeaked;
        public static bool operator !=(BandwidthStatistics x, BandwidthStatistics y) => !(x == y);
        public bool Equals(BandwidthStatistics other) => this == other;
        public override bool Equals(object obj) => obj is BandwidthStatistics other && this == other;
        public override int GetHashCode() => OutboundBitsPerSecond.GetHashCode() ^ InboundBitsPerSecond.GetHashCode() ^ OutboundBitsPerSecondInstability.GetHashCode() ^ InboundBitsPerSecondInstability.GetHashCode() ^ OutboundBandwidthPeaked.GetHashCode() ^ InboundBandwidthPeaked.GetHashCode();
    }
}
