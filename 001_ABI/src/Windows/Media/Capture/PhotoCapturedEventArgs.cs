/*
 * Wraps the native event arguments for a captured photo, exposing the capture time offset, the
 * full frame and a thumbnail frame. All three properties forward the native reference from the
 * constructor to static ABI helpers. Nothing is cached in the wrapper, so reading Frame twice
 * makes two native calls. Unlike the optional reference photo arguments, this type reports no
 * extra memory pressure to the GC.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.PhotoCapturedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.PhotoCapturedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IPhotoCapturedEventArgs))]
    public sealed class PhotoCapturedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface: the base class's native reference, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IPhotoCapturedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly wraps native objects in this type.
        /// </summary>
        internal PhotoCapturedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Returns true for every instance regardless of state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed, so every IID is reported as not overridable.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.CaptureTimeOffset"/>
        public global::System.TimeSpan CaptureTimeOffset => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.CaptureTimeOffset(_objRef_Windows_Media_Capture_IPhotoCapturedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.Frame"/>
        public global::Windows.Media.Capture.CapturedFrame Frame => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.Frame(_objRef_Windows_Media_Capture_IPhotoCapturedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.Thumbnail"/>
        public global::Windows.Media.Capture.CapturedFrame Thumbnail => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.Thumbnail(_objRef_Windows_Media_Capture_IPhotoCapturedEventArgs);}
}
