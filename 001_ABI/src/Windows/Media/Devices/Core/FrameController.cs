/*
 * Wraps a native per-frame controller. It hands out control objects for exposure, exposure
 * compensation, focus, ISO speed and flash, and a nullable photo-confirmation setting. Most
 * members go through the default interface, which is the base NativeObjectReference. FlashControl
 * instead uses IFrameController2, queried on first use and cached per instance. Getters and the
 * setter each make a native call, and nothing apart from that interface reference is cached.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.FrameController")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.FrameControllerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IFrameController))]
    public sealed partial class FrameController : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until FlashControl is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_Core_IFrameController2__field;

        /// <summary>
        /// Needs no query, because the wrapped reference already is the default controller
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameController => NativeObjectReference;
        /// <summary>
        /// Fast path: it returns the cached reference once the query method has set it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IFrameController2 => _objRef_Windows_Media_Devices_Core_IFrameController2__field ?? GetFrameController2ObjectReference();

        /// <summary>
        /// Wraps an existing native reference and does not activate a new object.
        /// </summary>
        internal FrameController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_Core_FrameController;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_FrameController_Statics
        {
            get
            {
                var objectReference = _objRef_Windows_Media_Devices_Core_FrameController;
                return objectReference is not null && objectReference.IsInCurrentContext ? objectReference : (_objRef_Windows_Media_Devices_Core_FrameController = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.Core.FrameController"));
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each control getter calls the native object and returns the control object that call
        /// produces.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameExposureCompensationControl ExposureCompensationControl => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.ExposureCompensationControl(_objRef_Windows_Media_Devices_Core_IFrameController);
        public global::Windows.Media.Devices.Core.FrameExposureControl ExposureControl => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.ExposureControl(_objRef_Windows_Media_Devices_Core_IFrameController);
        public global::Windows.Media.Devices.Core.FrameFlashControl FlashControl => global::ABI.Windows.Media.Devices.Core.IFrameController2Methods.FlashControl(_objRef_Windows_Media_Devices_Core_IFrameController2);
        public global::Windows.Media.Devices.Core.FrameFocusControl FocusControl => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.FocusControl(_objRef_Windows_Media_Devices_Core_IFrameController);
        public global::Windows.Media.Devices.Core.FrameIsoSpeedControl IsoSpeedControl => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IsoSpeedControl(_objRef_Windows_Media_Devices_Core_IFrameController);
        /// <summary>
        /// A nullable bool: both values and null go through to the native object unchanged.
        /// </summary>
        public bool? PhotoConfirmationEnabled
        {
            // The getter and setter are separate native calls. A read after a write shows whatever
            // the native object reports, not a copy kept here.
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.PhotoConfirmationEnabled(_objRef_Windows_Media_Devices_Core_IFrameController);
            set => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.PhotoConfirmationEnabled(_objRef_Windows_Media_Devices_Core_IFrameController, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetFrameController2ObjectReference()
        {
            // Stores the queried IFrameController2 reference only if no other thread has stored
            // one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Devices_Core_IFrameController2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_Core_IFrameController2), null);
            // Returns the stored reference, so concurrent callers get the same one.
            return _objRef_Windows_Media_Devices_Core_IFrameController2__field;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
