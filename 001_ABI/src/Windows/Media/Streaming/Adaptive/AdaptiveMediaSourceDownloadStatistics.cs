/*
 * Reports how many content bytes an adaptive-streaming download received and how long it took to
 * reach its headers, first byte and last byte. Every value is read from the native statistics
 * object at the moment it is accessed. Only the default interface is used, through the base
 * class's reference, so the type holds no fields of its own.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatisticsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics))]
    public sealed class AdaptiveMediaSourceDownloadStatistics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface shares the base reference, so no lazy lookup is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics => this.NativeObjectReference;
        internal AdaptiveMediaSourceDownloadStatistics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The count is an unsigned 64-bit value, so totals beyond 4 GiB fit without wrapping.
        /// </summary>
        public ulong ContentBytesReceivedCount
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.ContentBytesReceivedCount(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
            }
        }
        /// <summary>
        /// All three timings are nullable, and null means no value was reported for that stage.
        /// When two are present, their difference gives the time between stages. For example,
        /// headers at 120 ms and first byte at 150 ms leave 30 ms between them.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> TimeToFirstByteReceived
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.TimeToFirstByteReceived(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
            }
        }
        /// <summary>
        /// Pair this with TimeToFirstByteReceived to measure the gap after the headers arrived.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> TimeToHeadersReceived
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.TimeToHeadersReceived(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
            }
        }
        /// <summary>
        /// Subtract TimeToFirstByteReceived from this to get transfer time. For example, 900 ms
        /// minus 150 ms gives 750 ms, though only when both values are non-null.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> TimeToLastByteReceived
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.TimeToLastByteReceived(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
            }
        }
    }
}
