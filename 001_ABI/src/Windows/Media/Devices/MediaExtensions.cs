/*
 * Wraps the native digital window feature, which describes a window on the camera frame by a
 * normalized origin and a scale, in three classes that each hold one native object reference and
 * forward every member to the matching interface method. DigitalWindowControl is the entry point.
 * It reports support, the current mode and the supported modes. It hands out
 * DigitalWindowCapability objects that carry the scale limits for a frame size, returns
 * DigitalWindowBounds, and accepts a mode with optional bounds in Configure. No class keeps its
 * own copy of any value, so every read and write reaches the native side when it is made.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0162 // unreachable code
#pragma warning disable 0219 // assigned but its value is never used
#pragma warning disable 0414 // assigned but its value is never used
#pragma warning disable 1591
#nullable enable

namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.DigitalWindowBounds")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Media.Devices.DigitalWindowBoundsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IDigitalWindowBounds))]
    public sealed class DigitalWindowBounds : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory reference, shared by every instance of the class and null
        /// until the static property below first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Devices_DigitalWindowBounds;
        /// <summary>
        /// The reference the base class received in the constructor; every member below passes it
        /// to the interface method, so all calls on one instance reach the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDigitalWindowBounds => this.NativeObjectReference;

        public DigitalWindowBounds()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Devices_DigitalWindowBounds, typeof(global::Windows.Media.Devices.IDigitalWindowBounds).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference; no public
        /// constructor exists in this class.
        /// </summary>
        internal DigitalWindowBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches a new one and overwrites the static field. For example, a first
        /// call stores a factory, and a later call from another context fails IsInCurrentContext,
        /// fetches again and replaces it, so the field holds whichever context fetched last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_DigitalWindowBounds
        {
            get
            {
                var objRef = __objRef_Windows_Media_Devices_DigitalWindowBounds;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Media_Devices_DigitalWindowBounds = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.DigitalWindowBounds");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID it is given, so this sealed wrapper reports no interface as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        /// <summary>
        /// Get and set are separate native calls, and the wrapper neither clamps nor checks the
        /// value, so a read after a write returns whatever the native object kept.
        /// </summary>
        public double NormalizedOriginLeft
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.NormalizedOriginLeft(_objRef_Windows_Media_Devices_IDigitalWindowBounds);
            set => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.NormalizedOriginLeft(_objRef_Windows_Media_Devices_IDigitalWindowBounds, value);
        }
        public double NormalizedOriginTop
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.NormalizedOriginTop(_objRef_Windows_Media_Devices_IDigitalWindowBounds);
            set => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.NormalizedOriginTop(_objRef_Windows_Media_Devices_IDigitalWindowBounds, value);
        }
        /// <summary>
        /// Passed through unchanged; DigitalWindowCapability reports MinScaleValue and
        /// MaxScaleValue, but nothing here compares a written scale against them.
        /// </summary>
        public double Scale
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.Scale(_objRef_Windows_Media_Devices_IDigitalWindowBounds);
            set => global::ABI.Windows.Media.Devices.IDigitalWindowBoundsMethods.Scale(_objRef_Windows_Media_Devices_IDigitalWindowBounds, value);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.DigitalWindowCapability")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Media.Devices.DigitalWindowCapabilityComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IDigitalWindowCapability))]
    public sealed class DigitalWindowCapability : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The class has only getters, so its values can be read but not changed from managed code.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDigitalWindowCapability => this.NativeObjectReference;
        internal DigitalWindowCapability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        /// <summary>
        /// Height and Width are read separately, each with its own native call.
        /// </summary>
        public int Height
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.Height(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
        public double MaxScaleValue
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.MaxScaleValue(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
        public double MinScaleValue
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.MinScaleValue(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
        /// <summary>
        /// A third scale figure reported beside MinScaleValue and MaxScaleValue; the wrapper
        /// enforces no ordering among the three.
        /// </summary>
        public double MinScaleValueWithoutUpsampling
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.MinScaleValueWithoutUpsampling(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
        /// <summary>
        /// Rect is a struct, so the caller gets a copy, and changing its fields has no effect on
        /// the native capability.
        /// </summary>
        public global::Windows.Foundation.Rect NormalizedFieldOfViewLimit
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.NormalizedFieldOfViewLimit(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
        public int Width
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowCapabilityMethods.Width(_objRef_Windows_Media_Devices_IDigitalWindowCapability);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.DigitalWindowControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Media.Devices.DigitalWindowControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IDigitalWindowControl))]
    public sealed class DigitalWindowControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDigitalWindowControl => this.NativeObjectReference;
        internal DigitalWindowControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;



        /// <summary>
        /// Returns a DigitalWindowBounds wrapper for the current bounds; the two-argument Configure
        /// is the member here that takes bounds for the device.
        /// </summary>
        public global::Windows.Media.Devices.DigitalWindowBounds GetBounds()
        {
            return global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.GetBounds(_objRef_Windows_Media_Devices_IDigitalWindowControl);
        }
        /// <summary>
        /// Sets only the mode, with no bounds argument; the overload below carries both together in
        /// one native call.
        /// </summary>
        public void Configure(global::Windows.Media.Devices.DigitalWindowMode digitalWindowMode)
        {
            global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.Configure(_objRef_Windows_Media_Devices_IDigitalWindowControl, digitalWindowMode);
        }
        public void Configure(global::Windows.Media.Devices.DigitalWindowMode digitalWindowMode, global::Windows.Media.Devices.DigitalWindowBounds digitalWindowBounds)
        {
            global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.Configure(_objRef_Windows_Media_Devices_IDigitalWindowControl, digitalWindowMode, digitalWindowBounds);
        }
        /// <summary>
        /// Width and height are forwarded as given, and zero or negative sizes are not rejected
        /// here.
        /// </summary>
        public global::Windows.Media.Devices.DigitalWindowCapability GetCapabilityForSize(int width, int height)
        {
            return global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.GetCapabilityForSize(_objRef_Windows_Media_Devices_IDigitalWindowControl, width, height);
        }
        public global::Windows.Media.Devices.DigitalWindowMode CurrentMode
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.CurrentMode(_objRef_Windows_Media_Devices_IDigitalWindowControl);
        }
        public bool IsSupported
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.IsSupported(_objRef_Windows_Media_Devices_IDigitalWindowControl);
        }
        /// <summary>
        /// Each access makes a new native call, so two reads can return different list objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.DigitalWindowCapability> SupportedCapabilities
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.SupportedCapabilities(_objRef_Windows_Media_Devices_IDigitalWindowControl);
        }
        public global::Windows.Media.Devices.DigitalWindowMode[] SupportedModes
        {
            get => global::ABI.Windows.Media.Devices.IDigitalWindowControlMethods.SupportedModes(_objRef_Windows_Media_Devices_IDigitalWindowControl);
        }
    }
}
