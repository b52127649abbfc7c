/*
 * Wraps native focus capability limits for a frame: minimum, maximum, step, and whether focus
 * control is supported. All members are read-only and forward to the default interface on every
 * read.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.FrameFocusCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameFocusCapabilitiesComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameFocusCapabilities))]
    public sealed class FrameFocusCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities { get => this.NativeObjectReference; }
        internal FrameFocusCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Max, Min and Step are separate native reads with no cross-check here, and nothing here
        /// consults Supported before returning them.
        /// </summary>
        public uint Max
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.Max(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);
        }
        public uint Min
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.Min(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);
        }
        public uint Step
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.Step(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);
        }
        public bool Supported
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.Supported(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
