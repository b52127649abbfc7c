/*
 * Wraps a native per-frame focus control whose only member is a nullable focus value, read and
 * written through the default interface.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.Core.FrameFocusControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameFocusControlComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameFocusControl))]
    public sealed class FrameFocusControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameFocusControl { get => this.NativeObjectReference; }
        internal FrameFocusControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Null and a number both pass through unchanged; nothing here compares the value with the
        /// limits in FrameFocusCapabilities.
        /// </summary>
        public global::System.Nullable<uint> Value
        {
            get => ABI.Windows.Media.Devices.Core.IFrameFocusControlMethods.Value(_objRef_Windows_Media_Devices_Core_IFrameFocusControl);
            set => ABI.Windows.Media.Devices.Core.IFrameFocusControlMethods.Value(_objRef_Windows_Media_Devices_Core_IFrameFocusControl, value);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
