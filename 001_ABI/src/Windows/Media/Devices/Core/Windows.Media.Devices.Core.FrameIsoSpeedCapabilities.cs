/*
 * Wraps native ISO speed capability limits for a frame: minimum, maximum, step, and whether ISO
 * control is supported. All members are read-only and forward to the default interface on every
 * read.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.FrameIsoSpeedCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedCapabilitiesComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameIsoSpeedCapabilities))]
    public sealed class FrameIsoSpeedCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities { get => this.NativeObjectReference; }
        internal FrameIsoSpeedCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Max, Min and Step are independent native reads; this wrapper neither validates their
        /// order nor checks Supported first.
        /// </summary>
        public uint Max
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.Max(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);
        }
        public uint Min
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.Min(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);
        }
        public uint Step
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.Step(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.Supported(_objRef_Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
