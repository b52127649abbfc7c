/*
 * Gives read-only access to a native playback item error. Both the error code and the extended
 * exception are fetched from native code on every property read, through the object's default
 * interface reference. It has no public constructor; instances exist only by wrapping a native
 * reference that is already held.
 */
#pragma warning disable CS0414
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackItemError")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemErrorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackItemError))]
    public   sealed class MediaPlaybackItemError : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MediaPlaybackItemError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface is the base object's own reference, so no interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItemError => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
    
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItemError.ErrorCode" />
        public global::Windows.Media.Playback.MediaPlaybackItemErrorCode ErrorCode
        {
            // Each read makes a native call; the code is not stored in this object.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemErrorMethods.ErrorCode(_objRef_Windows_Media_Playback_IMediaPlaybackItemError);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItemError.ExtendedError" />
        public global::System.Exception ExtendedError
        {
            // The native error value is converted into a managed Exception by the ABI helper on
            // each read.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemErrorMethods.ExtendedError(_objRef_Windows_Media_Playback_IMediaPlaybackItemError);
        }
    }
}
