/*
 * Wraps a native deferral that a download-requested handler can take, so the handler can finish
 * its work after it returns. The wrapper keeps no managed state beyond the base class's native
 * reference, and Complete is forwarded unchanged. Nothing here tracks whether Complete has run, so
 * repeated or missing calls are left to the native object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))]
    public sealed class AdaptiveMediaSourceDownloadRequestedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's own native reference, so no separate interface
        /// lookup is stored for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral => this.NativeObjectReference;
        /// <summary>
        /// Only code in this assembly can construct the wrapper, and it must pass in a native
        /// reference it already holds.
        /// </summary>
        internal AdaptiveMediaSourceDownloadRequestedDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// This is a direct native call; no completed flag is kept on the managed side.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.Complete(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral);
        }
    }
}
