/*
 * Reads a camera's per-frame exposure-compensation capability: a support flag and float minimum,
 * maximum and step. Each property calls into the native object through the default interface
 * reference, which is the base NativeObjectReference, and the wrapper keeps no copies.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// The attributes bind this wrapper to its runtime class and default interface. The members
    /// below rely on NativeObjectReference being that interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.FrameExposureCompensationCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationCapabilitiesComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFrameExposureCompensationCapabilities))]
    public sealed class FrameExposureCompensationCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the default interface a name and does no extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference. No public constructor is shown.
        /// </summary>
        internal FrameExposureCompensationCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The float range values come back unchanged from the native object, and nothing here
        /// orders or rounds them.
        /// </summary>
        public float Max => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.Max(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        public float Min => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.Min(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        /// <summary>
        /// Step is reported as it is. Nothing here snaps a requested value to it.
        /// </summary>
        public float Step => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.Step(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        /// <summary>
        /// A plain flag read from the native object on each access.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.Supported(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
