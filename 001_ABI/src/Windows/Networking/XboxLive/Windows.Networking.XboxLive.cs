/*
 * Declares the contracts and value sets for secure peer-to-peer networking between consoles and
 * for measuring connection quality. A device address is held as a snapshot that can be read as
 * base64, as a buffer or as raw bytes. That address is handed to an endpoint pair template, whose
 * create methods return a result carrying a status, the address and the pair. Pairs created from
 * the remote side arrive through the template's inbound event instead. A pair reports its State
 * and raises StateChanged with the old and new states. A quality measurement takes lists of
 * addresses and metrics, runs MeasureAsync and exposes per-device and per-metric results plus
 * optional private payloads.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// The Guid is the interface identifier used to request this interface from the runtime object,
    /// so changing it breaks the binding to the native type. Every interface here belongs to
    /// XboxLiveSecureSocketsContract version 1.0 (0x10000u).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("F5BBD279-3C86-4B57-A31A-B9462408FD01")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveDeviceAddress
    {
        global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind NetworkAccessKind { get; }

        /// <summary>
        /// The snapshot is offered in three forms: a base64 string, a runtime buffer, and bytes
        /// copied into a caller-supplied span.
        /// </summary>
        string GetSnapshotAsBase64();

        global::Windows.Storage.Streams.IBuffer GetSnapshotAsBuffer();

        /// <summary>
        /// Writes into the caller's span and reports the count through bytesWritten, so only that
        /// prefix is meaningful; for example, a 256-byte span with bytesWritten 40 holds 40
        /// snapshot bytes followed by 216 untouched ones.
        /// </summary>
        void GetSnapshotAsBytes(global::System.Span<byte> buffer, out uint bytesWritten);

        bool IsLocal { get; }

        bool IsValid { get; }

        int Compare(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress otherDeviceAddress);

        /// <summary>
        /// Raised with the address itself as sender, so any snapshot copied earlier through the
        /// GetSnapshot methods should be read again once it fires.
        /// </summary>
        event global::System.EventHandler<XboxLiveDeviceAddress, object> SnapshotChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("1E9A839B-813E-44E0-B87F-C87A093475E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveEndpointPair
    {
        /// <summary>
        /// Deletion completes asynchronously through the returned action; State and StateChanged
        /// are the way to observe where the pair stands.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DeleteAsync();

        /// <summary>
        /// Both socket address methods fill a caller-supplied span and return no count, so the
        /// caller must choose a span length that fits the address form it expects.
        /// </summary>
        void GetRemoteSocketAddressBytes(global::System.Span<byte> socketAddress);

        void GetLocalSocketAddressBytes(global::System.Span<byte> socketAddress);

        global::Windows.Networking.HostName LocalHostName { get; }

        string LocalPort { get; }

        global::Windows.Networking.XboxLive.XboxLiveDeviceAddress RemoteDeviceAddress { get; }

        global::Windows.Networking.HostName RemoteHostName { get; }

        string RemotePort { get; }

        global::Windows.Networking.XboxLive.XboxLiveEndpointPairState State { get; }

        /// <summary>
        /// Template returns the owning template object, and that template's EndpointPairs list is
        /// where its pairs can be read.
        /// </summary>
        global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate Template { get; }

        /// <summary>
        /// The sender is the pair and the args carry OldState and NewState, so a handler can react
        /// to a specific transition, such as Ready to RemoteEndpointTerminating, without keeping
        /// its own copy of the previous state.
        /// </summary>
        event global::System.EventHandler<XboxLiveEndpointPair, XboxLiveEndpointPairStateChangedEventArgs> StateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("D9A8BB95-2AAB-4D1E-9794-33ECC0DCF0FE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveEndpointPairCreationResult
    {
        global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress { get; }

        global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair { get; }

        bool IsExistingPathEvaluation { get; }

        /// <summary>
        /// Succeeded is 0 and is the only non-failure member of its enum, so Status != Succeeded
        /// covers every failure case.
        /// </summary>
        global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("592E3B55-DE08-44E7-AC3B-B9B9A169583A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveEndpointPairStateChangedEventArgs
    {
        global::Windows.Networking.XboxLive.XboxLiveEndpointPairState NewState { get; }

        global::Windows.Networking.XboxLive.XboxLiveEndpointPairState OldState { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("6B286ECF-3457-40CE-B9A1-C0CFE0213EA7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveEndpointPairTemplate
    {
        /// <summary>
        /// The acceptor and initiator sides each expose a lower and an upper bound as ushort, so
        /// each bound lies in 0 to 65535.
        /// </summary>
        ushort AcceptorBoundPortRangeLower { get; }

        ushort AcceptorBoundPortRangeUpper { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> EndpointPairs { get; }

        ushort InitiatorBoundPortRangeLower { get; }

        ushort InitiatorBoundPortRangeUpper { get; }

        string Name { get; }

        global::Windows.Networking.XboxLive.XboxLiveSocketKind SocketKind { get; }

        /// <summary>
        /// The sender is the template and the args carry only the new EndpointPair, which is the
        /// way pairs started by the other side reach this code.
        /// </summary>
        event global::System.EventHandler<XboxLiveEndpointPairTemplate, XboxLiveInboundEndpointPairCreatedEventArgs> InboundEndpointPairCreated;

        /// <summary>
        /// The Overload attribute gives each of the four create methods its own runtime method
        /// name, because the runtime binds by name while .NET overloads by parameter list. Each
        /// method is the only one with its name and parameter count, so each is also marked
        /// DefaultOverload.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateEndpointPairDefaultAsync")]
        [global::Windows.Foundation.Metadata.DefaultOverload]
        global::Windows.Foundation.IAsyncOperation<XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(XboxLiveDeviceAddress deviceAddress);

        /// <summary>
        /// behaviors is a flags set whose only named bit is ReevaluatePath (1); passing None sends
        /// 0 with no bits set.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateEndpointPairWithBehaviorsAsync")]
        [global::Windows.Foundation.Metadata.DefaultOverload]
        global::Windows.Foundation.IAsyncOperation<XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(XboxLiveDeviceAddress deviceAddress, XboxLiveEndpointPairCreationBehaviors behaviors);

        /// <summary>
        /// Both ports are strings, in the order initiator then acceptor, so swapping them is not
        /// caught by the types.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateEndpointPairForPortsDefaultAsync")]
        [global::Windows.Foundation.Metadata.DefaultOverload]
        global::Windows.Foundation.IAsyncOperation<XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort);

        [global::Windows.Foundation.Metadata.Overload("CreateEndpointPairForPortsWithBehaviorsAsync")]
        [global::Windows.Foundation.Metadata.DefaultOverload]
        global::Windows.Foundation.IAsyncOperation<XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort, XboxLiveEndpointPairCreationBehaviors behaviors);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("DC183B62-22BA-48D2-80DE-C23968BD198B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveInboundEndpointPairCreatedEventArgs
    {
        global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("4D682BCE-A5D6-47E6-A236-CFDE5FBDF2ED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveQualityOfServiceMeasurement
    {
        /// <summary>
        /// Results can be filtered by device, by metric, or by both for a single entry;
        /// MetricResults returns the unfiltered list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForDevice(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress);

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForMetric(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric);

        global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult GetMetricResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric);

        global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult GetPrivatePayloadResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress);

        /// <summary>
        /// DeviceAddresses and Metrics are mutable lists, and NumberOfProbesToAttempt,
        /// TimeoutInMilliseconds and ShouldRequestPrivatePayloads are settable. Every result member
        /// is read-only, so the settable members are the inputs to MeasureAsync and the results are
        /// read from this same object.
        /// </summary>
        global::Windows.Foundation.IAsyncAction MeasureAsync();

        global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> DeviceAddresses { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> MetricResults { get; }

        global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> Metrics { get; }

        uint NumberOfProbesToAttempt { get; set; }

        uint NumberOfResultsPending { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> PrivatePayloadResults { get; }

        bool ShouldRequestPrivatePayloads { get; set; }

        /// <summary>
        /// The timeout is a uint count of milliseconds, so five seconds is 5000.
        /// </summary>
        uint TimeoutInMilliseconds { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("AEEC53D1-3561-4782-B0CF-D3AE29D9FA87")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveQualityOfServiceMetricResult
    {
        global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress { get; }

        global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric Metric { get; }

        global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status { get; }

        /// <summary>
        /// Value is a ulong whose unit follows the metric name: milliseconds for the latency
        /// metrics and bits per second for the bandwidth ones. For example,
        /// AverageLatencyInMilliseconds with Value 35 means 35 ms. Check Status before trusting the
        /// number.
        /// </summary>
        ulong Value { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.Runtime.InteropServices.Guid("5A6302AE-6F38-41C0-9FCC-EA6CB978CAFC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    interface IXboxLiveQualityOfServicePrivatePayloadResult
    {
        global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress { get; }

        global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status { get; }

        /// <summary>
        /// Unlike a metric result, a private payload's value is an opaque runtime buffer rather
        /// than a number, and it comes with its own Status.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Value { get; }
    }
    /// <summary>
    /// Marked Flags with a uint base, so values combine bitwise. Test with (behaviors &amp;
    /// ReevaluatePath) != 0, because None is 0 and HasFlag(None) is always true.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviorsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveEndpointPairCreationBehaviors?))]
    public enum XboxLiveEndpointPairCreationBehaviors : uint
    {
        None = 0,
        ReevaluatePath = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveEndpointPairCreationStatus?))]
    public enum XboxLiveEndpointPairCreationStatus : int
    {
        /// <summary>
        /// Succeeded is 0 and every other member names a failure. Failures 1 to 8 reappear in
        /// XboxLiveQualityOfServiceMeasurementStatus shifted by 3: NoLocalNetworks is 1 here and 4
        /// there, so a value cannot be cast from one enum to the other.
        /// </summary>
        Succeeded = 0,
        NoLocalNetworks = 1,
        NoCompatibleNetworkPaths = 2,
        LocalSystemNotAuthorized = 3,
        Canceled = 4,
        TimedOut = 5,
        RemoteSystemNotAuthorized = 6,
        RefusedDueToConfiguration = 7,
        UnexpectedInternalError = 8
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveEndpointPairState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveEndpointPairState?))]
    public enum XboxLiveEndpointPairState : int
    {
        /// <summary>
        /// Invalid is 0, so default(XboxLiveEndpointPairState) reads as Invalid. Ready is 3, so a
        /// check such as state &gt;= Ready would also match the three deleting and deleted states
        /// above it.
        /// </summary>
        Invalid = 0,
        CreatingOutbound = 1,
        CreatingInbound = 2,
        Ready = 3,
        DeletingLocally = 4,
        RemoteEndpointTerminating = 5,
        Deleted = 6,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveNetworkAccessKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveNetworkAccessKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveNetworkAccessKind?))]
    public enum XboxLiveNetworkAccessKind : int
    {
        Open = 0,
        Moderate = 1,
        Strict = 2
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveQualityOfServiceMeasurementStatus?))]
    public enum XboxLiveQualityOfServiceMeasurementStatus : int
    {
        /// <summary>
        /// Values 0 to 2 name progress states, 3 is Succeeded and 4 to 11 name failures, so status
        /// &gt;= Succeeded separates the progress states from every outcome.
        /// </summary>
        NotStarted = 0,
        InProgress = 1,
        InProgressWithProvisionalResults = 2,
        Succeeded = 3,
        NoLocalNetworks = 4,
        NoCompatibleNetworkPaths = 5,
        LocalSystemNotAuthorized = 6,
        Canceled = 7,
        TimedOut = 8,
        RemoteSystemNotAuthorized = 9,
        RefusedDueToConfiguration = 10,
        UnexpectedInternalError = 11,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveQualityOfServiceMetric?))]
    public enum XboxLiveQualityOfServiceMetric : int
    {
        /// <summary>
        /// The nine metrics form three groups of three (latency, outbound, inbound), each ordered
        /// average, min, max; for example, value 7 falls in group 2 at position 1, which is
        /// MinInboundBitsPerSecond.
        /// </summary>
        AverageLatencyInMilliseconds = 0,
        MinLatencyInMilliseconds = 1,
        MaxLatencyInMilliseconds = 2,
        AverageOutboundBitsPerSecond = 3,
        MinOutboundBitsPerSecond = 4,
        MaxOutboundBitsPerSecond = 5,
        AverageInboundBitsPerSecond = 6,
        MinInboundBitsPerSecond = 7,
        MaxInboundBitsPerSecond = 8,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.XboxLive.XboxLiveSocketKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveSocketKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(XboxLiveSocketKind?))]
    public enum XboxLiveSocketKind : int
    {
        /// <summary>
        /// None is 0, so a zero-initialized field reads as no socket kind rather than Datagram.
        /// </summary>
        None = 0,
        Datagram = 1,
        Stream = 2
    };
}
