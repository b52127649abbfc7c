/*
 * Reports which flash features a camera supports per frame: overall support, power control and
 * red-eye reduction. Each flag is a separate native call through the default interface reference,
 * which is the base NativeObjectReference, and nothing is cached.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// The attributes link the wrapper to its runtime class and to the default interface used
    /// below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.FrameFlashCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashCapabilitiesComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFrameFlashCapabilities))]
    public sealed class FrameFlashCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the default interface a name and does not query another interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference. No public constructor is shown.
        /// </summary>
        internal FrameFlashCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The three flags are read independently. Nothing here makes PowerSupported or
        /// RedEyeReductionSupported depend on Supported.
        /// </summary>
        public bool PowerSupported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.PowerSupported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);
        public bool RedEyeReductionSupported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.RedEyeReductionSupported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.Supported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
