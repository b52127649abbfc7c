using ABI.Windows.Networking.XboxLive;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime.InteropServices;
using Windows.Foundation;

#pragma warning disable CS0169  // The field '...' is never used
#pragma warning disable CS0649  // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108  // 'X' hides inherited member 'Y'. Use the new keyword if hiding)
#pragma warning disable CS8618  // Non-nullable field/event is uninitialized.
namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.QualityOfServiceMeasurementReferenceMarshallerAttribute]
    public sealed partial class XboxLiveQualityOfServiceMeasurement : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement_HstringData;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement
        {
            get => NativeObjectReference;
        }

        public XboxLiveQualityOfServiceMeasurement()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement, typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurement).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal XboxLiveQualityOfServiceMeasurement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference inCurrentContext = global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement._objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement_HstringData;
                if (inCurrentContext is not null && inCurrentContext.IsInCurrentContext) { return inCurrentContext; }
                return global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement._objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement_HstringData = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the system is inbound bandwidth-constrained.
        /// </summary>
        /// <value>
        /// true if the system inbound bandwidth is constrained; otherwise, false.
        /// </value>
        public static bool IsSystemInboundBandwidthConstrained
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IsSystemInboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IsSystemInboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the system is outbound bandwidth-constrained.
        /// </summary>
        /// <value>
        /// true if the system outbound bandwidth is constrained; otherwise, false.
        /// </value>
        public static bool IsSystemOutboundBandwidthConstrained
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IsSystemOutboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IsSystemOutboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
        }
        /// <summary>
        /// Clears the private payload.
        /// </summary>
        public static void ClearPrivatePayload()
        {
            global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.ClearPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
        }
        /// <summary>
        /// Gets the maximum size of the private payload in bytes.
        /// </summary>
        /// <value>
        /// The maximum size of the private payload.
        /// </value>
        public static uint MaxPrivatePayloadSize
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.MaxPrivatePayloadSize(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
        }
        /// <summary>
        /// Gets or sets the maximum number of measurement probes that can be simultaneously active globally for this system.
        /// </summary>
        /// <value>
        /// The maximum number of simultaneous probe connections.
        /// </value>
        public static uint MaxSimultaneousProbeConnections
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.MaxSimultaneousProbeConnections(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.MaxSimultaneousProbeConnections(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
        }
        /// <summary>
        /// Gets or sets the published private payload.
        /// </summary>
        /// <value>
        /// The private payload.
        /// </value>
        public static global::Windows.Storage.Streams.IBuffer PublishedPrivatePayload
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.PublishedPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.PublishedPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Sets data that is sent to remote hosts upon request for their private measurement data.
        /// </summary>
        /// <param name="payload">The payload data.</param>
        public static void PublishPrivatePayloadBytes(global::System.ReadOnlySpan<byte> payload)
        {
            global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.PublishPrivatePayloadBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, payload);
        }
        /// <summary>
        /// Specifies the list of addresses to measure.
        /// </summary>
        /// <value>
        /// The list of device addresses.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> DeviceAddresses
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.DeviceAddresses(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Gets the results of the metric measurements.
        /// </summary>
        /// <value>
        /// The list of metric results.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> MetricResults
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.MetricResults(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Specifies the metrics to measure.
        /// </summary>
        /// <value>
        /// The list of metrics.
        /// </value>
        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> Metrics
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.Metrics(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Gets or sets the number of packets the probe will transmit to gather data.
        /// </summary>
        /// <value>
        /// The number of probes to attempt.
        /// </value>
        public uint NumberOfProbesToAttempt
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.NumberOfProbesToAttempt(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.NumberOfProbesToAttempt(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
        }
        /// <summary>
        /// Gets the number of results pending.
        /// </summary>
        /// <value>
        /// The number of results pending.
        /// </value>
        public uint NumberOfResultsPending
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.NumberOfResultsPending(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Gets the results from the Private Payloads request.
        /// </summary>
        /// <value>
        /// The private payload results.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> PrivatePayloadResults
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.PrivatePayloadResults(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Specifies whether to request other hosts to supply their private measurement data at the end of the probes.
        /// </summary>
        /// <value>
        /// The should request private payloads.
        /// </value>
        public bool ShouldRequestPrivatePayloads
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.ShouldRequestPrivatePayloads(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.ShouldRequestPrivatePayloads(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
        }
        /// <summary>
        /// Gets or sets a value indicating the maximum number of milliseconds to wait for the entire probe to complete.
        /// </summary>
        /// <value>
        /// The timeout in milliseconds.
        /// </value>
        public uint TimeoutInMilliseconds
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.TimeoutInMilliseconds(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.TimeoutInMilliseconds(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
        }
        /// <summary>
        /// Initiates a probe to measure the quality of service of connections between this device and the configured set of remote devices.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MeasureAsync()
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.MeasureAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }
        /// <summary>
        /// Gets the list of <see href="Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult?text=QoS metric results"/> for a specific <see href="Windows.Networking.XboxLive.XboxLiveDeviceAddress?text=device address"/>.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <returns>
        /// The list of metric results for the specified device address.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForDevice(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForDevice(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);
        }
        /// <summary>
        /// Gets the list of <see href="Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult?text=QoS metric results"/> for a specific <see href="Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric?text=metric"/>.
        /// </summary>
        /// <param name="metric">The metric.</param>
        /// <returns>
        /// The list of metric results for the specified metric.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForMetric(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForMetric(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, metric);
        }
        /// <summary>
        /// Gets the quality of service measurement result for a specific device and <see href="Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric?text=metric"/>.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <param name="metric">The metric.</param>
        /// <returns>The measurement result for the specified device and metric.</returns>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult GetMetricResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResult(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress, metric);
        }
        /// <summary>
        /// Gets the private payload result for a specific device.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <returns>
        /// The private payload result for the specific device.
        /// </returns>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult GetPrivatePayloadResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetPrivatePayloadResult(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement", in global::ABI.InterfaceIIDs.IID_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResultProxyAttribute]
    public sealed class XboxLiveQualityOfServiceMetricResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult
        {
            get => NativeObjectReference;
        }
        internal XboxLiveQualityOfServiceMetricResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the device address to which this result applies.
        /// </summary>
        /// <value>
        /// The device address.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.DeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
        }
        /// <summary>
        /// Gets the metric.
        /// </summary>
        /// <value>
        /// The metric.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric Metric
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.Metric(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
        }
        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.Status(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
        }
        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public ulong Value
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.Value(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
        }
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResultProxyAttribute]
    public sealed class XboxLiveQualityOfServicePrivatePayloadResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult
        {
            get => NativeObjectReference;
        }
        internal XboxLiveQualityOfServicePrivatePayloadResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the device address.
        /// </summary>
        /// <value>
        /// The device address.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.DeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
        }
        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.Status(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
        }
        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The private payload value.
        /// </value>
        public global::Windows.Storage.Streams.IBuffer Value
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.Value(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
        }
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResultProxyAttribute]
    public sealed class XboxLiveEndpointPairCreationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult
        {
            get => NativeObjectReference;
        }
        internal XboxLiveEndpointPairCreationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the device address.
        /// </summary>
        /// <value>
        /// The device address.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.DeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// Gets a value indicating whether this instance is an existing path evaluation.
        /// </summary>
        /// <value>
        /// true if this instance is an existing path evaluation; otherwise, false.
        /// </value>
        public bool IsExistingPathEvaluation
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IsExistingPathEvaluation(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// Gets the endpoint pair.
        /// </summary>
        /// <value>
        /// The endpoint pair.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.EndpointPair(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus Status
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.Status(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
        }
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgsProxyAttribute]
    public sealed class XboxLiveEndpointPairStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs
        {
            get => NativeObjectReference;
        }
        internal XboxLiveEndpointPairStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the new state.
        /// </summary>
        /// <value>
        /// The new state.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState NewState
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.NewState(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
        }
        /// <summary>
        /// Gets the old state.
        /// </summary>
        /// <value>
        /// The old state.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState OldState
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.OldState(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
        }
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.EndpointPairTemplateReferenceMarshallerAttribute]
    public sealed partial class XboxLiveEndpointPairTemplate : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> _InboundEndpointPairCreated;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPairTemplate|<#Windows>Windows-Networking-XboxLive-XboxLiveInboundEndpointPairCreatedEventArgs>, WinRT.Interop")]
        internal static extern object GetInboundEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> _eventSource_InboundEndpointPairCreated
        {
            get
            {
                return _InboundEndpointPairCreated ?? Make_InboundEndpointPairCreated();

                [MethodImpl(MethodImplOptions.NoInlining)]
                EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> Make_InboundEndpointPairCreated()
                {
                    Interlocked.CompareExchange(ref _InboundEndpointPairCreated, Unsafe.As<EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>(GetInboundEventSource(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, 6)), null);
                    return _InboundEndpointPairCreated;
                }
            }
        }

        internal XboxLiveEndpointPairTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate GetTemplateByName(string name)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.GetTemplateByName(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics, name);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate> Templates
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.Templates(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Creates an <see href="Windows.Networking.XboxLive.XboxLiveEndpointPair?text=XboxLiveEndpointPair">endpoint pair</see> on which to communicate with the specified XboxLiveDeviceAddress using this template.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <returns>An asynchronous operation that yields the endpoint pair creation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress);
        }
        /// <summary>
        /// Creates an <see href="Windows.Networking.XboxLive.XboxLiveEndpointPair?text=XboxLiveEndpointPair">endpoint pair</see> on which to communicate with the specified <see href="Windows.Networking.XboxLive.XboxLiveDeviceAddress?text=XboxLiveDeviceAddress">XboxLiveDeviceAddress</see> using this template.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <param name="behaviors">The behaviors.</param>
        /// <returns>An asynchronous operation that yields the endpoint pair creation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, behaviors);
        }
        /// <summary>
        /// Creates an <see href="Windows.Networking.XboxLive.XboxLiveEndpointPair?text=XboxLiveEndpointPair">endpoint pair</see> on which to communicate with the specified <see href="Windows.Networking.XboxLive.XboxLiveDeviceAddress?text=XboxLiveDeviceAddress">XboxLiveDeviceAddress</see> using this template.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <param name="initiatorPort">The initiator port.</param>
        /// <param name="acceptorPort">The acceptor port.</param>
        /// <returns>An asynchronous operation that yields the endpoint pair creation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort);
        }
        /// <summary>
        /// Creates an <see href="Windows.Networking.XboxLive.XboxLiveEndpointPair?text=XboxLiveEndpointPair">endpoint pair</see> on which to communicate with the specified <see href="Windows.Networking.XboxLive.XboxLiveDeviceAddress?text=XboxLiveDeviceAddress">XboxLiveDeviceAddress</see> using this template.
        /// </summary>
        /// <param name="deviceAddress">The device address.</param>
        /// <param name="initiatorPort">The initiator port.</param>
        /// <param name="acceptorPort">The acceptor port.</param>
        /// <param name="behaviors">The behaviors.</param>
        /// <returns>An asynchronous operation that yields the endpoint pair creation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort, behaviors);
        }
        /// <summary>
        /// Occurs when an inbound endpoint pair is created.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> InboundEndpointPairCreated
        {
            add => _eventSource_InboundEndpointPairCreated.Subscribe(value);
            remove => _eventSource_InboundEndpointPairCreated.Unsubscribe(value);
        }
        /// <summary>
        /// Gets the lower bound of the port range that is bound to accept P2P connections to the local device.
        /// </summary>
        /// <value>
        /// The acceptor port range lower value.
        /// </value>
        public ushort AcceptorBoundPortRangeLower
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.AcceptorBoundPortRangeLower(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the upper bound of the port range that is bound to accept P2P connections to the local device.
        /// </summary>
        /// <value>
        /// The acceptor port range upper value.
        /// </value>
        public ushort AcceptorBoundPortRangeUpper
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.AcceptorBoundPortRangeUpper(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the list of <see href="Windows.Networking.XboxLive.XboxLiveEndpointPair?text=XboxLiveEndpointPair">endpoint pairs</see> disambiguated by this template.
        /// </summary>
        /// <value>
        /// The list of endpoint pairs.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> EndpointPairs
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.EndpointPairs(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the lower bound of the port range that is bound to initiate P2P connections from the local device.
        /// </summary>
        /// <value>
        /// The initiator port range lower value.
        /// </value>
        public ushort InitiatorBoundPortRangeLower
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.InitiatorBoundPortRangeLower(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the upper bound of the port range that is bound to initiate P2P connections from the local device.
        /// </summary>
        /// <value>
        /// The initiator port range upper value.
        /// </value>
        public ushort InitiatorBoundPortRangeUpper
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.InitiatorBoundPortRangeUpper(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The template name.
        /// </value>
        public string Name
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Name(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }
        /// <summary>
        /// Gets the kind of socket this template represents.
        /// </summary>
        /// <value>
        /// The socket kind.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveSocketKind SocketKind
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.SocketKind(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate", in global::ABI.InterfaceIIDs.IID_Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics);
    }
}



namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000u)]
    [ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgsProxyAttribute]
    public sealed class XboxLiveInboundEndpointPairCreatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs
        {
            get => NativeObjectReference;
        }
        internal XboxLiveInboundEndpointPairCreatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the endpoint pair.
        /// </summary>
        /// <value>
        /// The endpoint pair.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.EndpointPair(_objRef_Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs);
        }
    }
}
