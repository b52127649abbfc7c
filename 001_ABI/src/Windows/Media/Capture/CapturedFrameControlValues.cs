/*
 * Wraps a native frame-control-values object and exposes its capture settings as read-only
 * properties. Each getter forwards to a static method that reads from one of two native interface
 * references. Nine properties use the default reference taken directly from the base object. Five
 * others use a second reference that is queried once, on first use, and then cached in a field.
 * The object keeps no copies of the values, so every read goes to the native side.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.CapturedFrameControlValues")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.CapturedFrameControlValuesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues))]
    public sealed partial class CapturedFrameControlValues : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native object itself, so this returns the base reference
        /// with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedFrameControlValues
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Backing field for the second interface, left null until a property that needs that
        /// interface is first read; afterwards every read reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Capture_ICapturedFrameControlValues2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedFrameControlValues2
        {
            // Fast path returns the cached reference; only the first read, while the field is
            // still null, falls through to the creation method.
            get => __objRef_Windows_Media_Capture_ICapturedFrameControlValues2 ?? MakeObjectReference_ICapturedFrameControlValues2();
        }

        /// <summary>
        /// Internal, so outside code cannot build a wrapper; instances are made inside this
        /// assembly from an existing native reference, which the base class stores.
        /// </summary>
        internal CapturedFrameControlValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each nullable property here passes the default reference to its static reader and
        /// returns the result unchanged, so callers must handle a null value.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Exposure
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.Exposure(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<float> ExposureCompensation
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.ExposureCompensation(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<float> FlashPowerPercent
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.FlashPowerPercent(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<bool> Flashed
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.Flashed(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<uint> Focus
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.Focus(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        /// <summary>
        /// Reads through the second-interface reference, so the first call to this or any of the
        /// other four such properties triggers the query and caching.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState> FocusState
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.FocusState(_objRef_Windows_Media_Capture_ICapturedFrameControlValues2);
        }

        public global::System.Nullable<double> IsoAnalogGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.IsoAnalogGain(_objRef_Windows_Media_Capture_ICapturedFrameControlValues2);
        }

        public global::System.Nullable<double> IsoDigitalGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.IsoDigitalGain(_objRef_Windows_Media_Capture_ICapturedFrameControlValues2);
        }

        public global::System.Nullable<uint> IsoSpeed
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.IsoSpeed(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<global::Windows.Media.Devices.CaptureSceneMode> SceneMode
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.SceneMode(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        /// <summary>
        /// Also served by the second interface, but unlike its neighbours the result type is not
        /// wrapped in Nullable.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio SensorFrameRate
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.SensorFrameRate(_objRef_Windows_Media_Capture_ICapturedFrameControlValues2);
        }

        public global::System.Nullable<uint> WhiteBalance
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.WhiteBalance(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        public global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain> WhiteBalanceGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.WhiteBalanceGain(_objRef_Windows_Media_Capture_ICapturedFrameControlValues2);
        }

        public float? ZoomFactor
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.ZoomFactor(_objRef_Windows_Media_Capture_ICapturedFrameControlValues);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICapturedFrameControlValues2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null, so two racing first readers cannot both publish a reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Capture_ICapturedFrameControlValues2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ICapturedFrameControlValues2), null);
            // Returns the field rather than the new reference, so a thread that lost the race gets
            // the winner's reference and all callers share one.
            return __objRef_Windows_Media_Capture_ICapturedFrameControlValues2;
        }
    }
}
