/*
 * Exposes one adaptive-streaming download request: which resource it is, its byte range, content
 * type, duration, type and URI, along with a result object and a deferral a handler can take. Each
 * property asks the native object again on every read, and nothing is copied into managed fields.
 * Members come from three native interfaces. The first is the base class's reference. The second
 * and third are reached through lazily obtained references, so only Position, RequestId,
 * ResourceContentType and ResourceDuration depend on them.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs))]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The first interface is the default one, so it reuses the base reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        /// <summary>
        /// Returns the stored reference when the backing field is set; otherwise it falls back to
        /// Make_objRef_ for the second interface. Only Position and RequestId read through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 => __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 ?? Make_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        /// <summary>
        /// Uses the same fallback pattern for the third interface, which serves only
        /// ResourceContentType and ResourceDuration.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 => __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 ?? Make_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3();
        internal AdaptiveMediaSourceDownloadRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The handler that takes the deferral is responsible for calling Complete on it, because
        /// nothing in this class ever does.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral GetDeferral()
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }
        /// <summary>
        /// This is nullable, so a request for which the native side reports no playback position
        /// arrives as null rather than zero.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.Position(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
            }
        }
        /// <summary>
        /// Comes from the second interface, so it is one of the reads that goes through the lazily
        /// obtained reference.
        /// </summary>
        public int RequestId
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.RequestId(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
            }
        }
        /// <summary>
        /// Together with ResourceByteRangeOffset this gives the requested range. For example,
        /// offset 1000 and length 500 cover bytes 1000 through 1499. Either value can be null, so
        /// check HasValue before doing arithmetic.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
            }
        }
        /// <summary>
        /// This is the starting byte of the range whose size is ResourceByteRangeLength, and it can
        /// also be null.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
            }
        }
        /// <summary>
        /// Read through the third interface, as ResourceDuration is, rather than through the
        /// default reference.
        /// </summary>
        public string ResourceContentType
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.ResourceContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
            }
        }
        /// <summary>
        /// This is nullable, so a missing duration comes back as null instead of TimeSpan.Zero.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.ResourceDuration(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
            }
        }
        /// <summary>
        /// The enum value is passed through exactly as the native object reports it, with no
        /// managed mapping.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.ResourceType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
            }
        }
        /// <summary>
        /// Converted to System.Uri by the interop layer on each read; the class does not store it.
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
            }
        }
        /// <summary>
        /// Fetched from the default interface on each read rather than held in a field, so callers
        /// work with whatever the native object currently returns.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult Result
        {
            get
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.Result(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2), null);
            return __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3), null);
            return __objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        }
    }
}
