/*
 * Wraps a native variable photo sequence controller. It reports frame rates, frame capabilities, a
 * support flag and the maximum photo rate, and it exposes a settable photo rate limit and the list
 * of desired frame controllers. Everything forwards to the single default interface, so each call
 * or property read is a native call. There is no public constructor.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.VariablePhotoSequenceController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.VariablePhotoSequenceControllerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVariablePhotoSequenceController))]
    public sealed class VariablePhotoSequenceController : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController { get => this.NativeObjectReference; }
        internal VariablePhotoSequenceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The capture properties are passed to native code as given, and the ratio is computed
        /// there.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties)
        {
            return ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.GetHighestConcurrentFrameRate(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController, captureProperties);
        }
        /// <summary>
        /// Reads the current rate from native code on each call; no value is cached.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate()
        {
            return ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.GetCurrentFrameRate(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
        }
        /// <summary>
        /// This wrapper keeps no copy of the list; each read of the property asks native code
        /// again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Devices.Core.FrameController> DesiredFrameControllers
        {
            get => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.DesiredFrameControllers(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
        }
        public global::Windows.Media.Devices.Core.FrameControlCapabilities FrameCapabilities
        {
            get => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.FrameCapabilities(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
        }
        /// <summary>
        /// MaxPhotosPerSecond is read-only while PhotosPerSecondLimit below is settable; nothing
        /// here compares the two.
        /// </summary>
        public float MaxPhotosPerSecond
        {
            get => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.MaxPhotosPerSecond(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
        }
        public float PhotosPerSecondLimit
        {
            get => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.PhotosPerSecondLimit(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
            // The limit is written straight to native code without a range check.
            set => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.PhotosPerSecondLimit(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController, value);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.Supported(_objRef_Windows_Media_Devices_Core_IVariablePhotoSequenceController);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
