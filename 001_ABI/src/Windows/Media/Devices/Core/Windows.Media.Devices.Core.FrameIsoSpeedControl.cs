/*
 * Wraps a native per-frame ISO speed control with an auto flag and a nullable speed value. Both
 * are read and written through the default interface on every access.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.FrameIsoSpeedControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedControlComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameIsoSpeedControl))]
    public sealed class FrameIsoSpeedControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameIsoSpeedControl { get => this.NativeObjectReference; }
        internal FrameIsoSpeedControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Auto and Value are set by separate native calls; this wrapper does not clear one when
        /// the other is set.
        /// </summary>
        public bool Auto
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.Auto(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedControl);
            set => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.Auto(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedControl, value);
        }
        /// <summary>
        /// Null passes through as is, and a number is not checked against FrameIsoSpeedCapabilities
        /// here.
        /// </summary>
        public global::System.Nullable<uint> Value
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.Value(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedControl);
            set => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.Value(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedControl, value);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
