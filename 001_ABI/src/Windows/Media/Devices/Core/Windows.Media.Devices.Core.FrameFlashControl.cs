/*
 * Wraps a native per-frame flash control with settable auto flag, flash mode, power percentage and
 * red-eye reduction. Every getter and setter forwards to the single default interface held as the
 * native reference. Each access is therefore a native call, and the wrapper keeps no values. There
 * is no public constructor; instances come from wrapping a native reference.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.FrameFlashControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashControlComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameFlashControl))]
    public sealed class FrameFlashControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameFlashControl { get => this.NativeObjectReference; }
        internal FrameFlashControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Auto and Mode are separate native properties; setting one here does not change the other
        /// on the managed side.
        /// </summary>
        public bool Auto
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.Auto(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            set => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.Auto(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);
        }
        public global::Windows.Media.Devices.Core.FrameFlashMode Mode
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.Mode(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            set => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.Mode(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);
        }
        /// <summary>
        /// No range check happens here; the float is passed unchanged to native code.
        /// </summary>
        public float PowerPercent
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.PowerPercent(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            set => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.PowerPercent(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);
        }
        /// <summary>
        /// Like the other setters, this writes straight through with no managed state to keep in
        /// sync.
        /// </summary>
        public bool RedEyeReduction
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.RedEyeReduction(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            set => ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.RedEyeReduction(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
