/*
 * Exposes a camera's per-frame control capabilities as typed capability objects plus one support
 * flag. Exposure, exposure compensation, focus, ISO speed and photo confirmation come from the
 * default interface, which is the base NativeObjectReference. Flash comes from a second interface,
 * IFrameControlCapabilities2, which is queried on the first Flash read and then cached per
 * instance. Every property read calls into the native object, and nothing is cached beyond that
 * interface reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.FrameControlCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameControlCapabilitiesComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFrameControlCapabilities))]
    public sealed partial class FrameControlCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until Flash is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2__field;

        /// <summary>
        /// Needs no query, because the wrapped reference is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is present. Otherwise it runs the query method
        /// once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2 => _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2__field ?? GetFrameControlCapabilities2ObjectReference();

        /// <summary>
        /// Wraps an existing native reference. No public constructor is shown.
        /// </summary>
        internal FrameControlCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each access returns the result of a fresh native call, so reading it twice makes two
        /// calls.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameExposureCapabilities Exposure => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.Exposure(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities);
        public global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ExposureCompensation => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.ExposureCompensation(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities);
        public global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilities2Methods.Flash(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2);
        public global::Windows.Media.Devices.Core.FrameFocusCapabilities Focus => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.Focus(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities);
        public global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities IsoSpeed => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IsoSpeed(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities);
        /// <summary>
        /// This is a plain flag read from the native object and is not wrapped in a capability
        /// object.
        /// </summary>
        public bool PhotoConfirmationSupported => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.PhotoConfirmationSupported(_objRef_Windows_Media_Devices_Core_IFrameControlCapabilities);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetFrameControlCapabilities2ObjectReference()
        {
            // CompareExchange stores the queried reference only if the field is still null. A
            // thread that loses the race keeps the earlier result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_Core_IFrameControlCapabilities2), null);
            return _objRef_Windows_Media_Devices_Core_IFrameControlCapabilities2__field;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
