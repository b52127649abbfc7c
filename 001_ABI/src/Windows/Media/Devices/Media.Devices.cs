/*
 * Exposes four native camera controls through wrappers that each hold one native object reference
 * and forward every member to the interface method of the same name. ExposureCompensationControl
 * and ExposureControl report a range as Min, Max and Step, plus a Supported flag and the current
 * Value. Both change settings only through methods that return IAsyncAction, so a change is a
 * native operation the caller waits on rather than a property write. ExposurePriorityVideoControl
 * takes its one setting as a plain synchronous property. FocusSettings is a set of readable and
 * writable values, two of them nullable, and it caches its activation factory per context in a
 * static field.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.ExposureCompensationControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ExposureCompensationControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IExposureCompensationControl))]
    public sealed class ExposureCompensationControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's native reference, which every member passes on; calls on one instance
        /// all reach the same native control.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IExposureCompensationControl => this.NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly that already holds a native
        /// reference.
        /// </summary>
        internal ExposureCompensationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;



        /// <summary>
        /// The float goes to the native method unchanged, with no clamping to Min and Max and no
        /// rounding to Step. For example, with Min -2, Max 2 and Step 0.5, a value of 0.3 is
        /// forwarded as 0.3. The returned action finishes later, and nothing here makes Value show
        /// the new setting before it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(float value)
        {
            return global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IExposureCompensationControl, value);
        }
        public float Max
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.Max(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Min
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.Min(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        /// <summary>
        /// Reported beside Min and Max for callers to use; the wrapper never rounds a value to it.
        /// </summary>
        public float Step
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.Step(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.Supported(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        /// <summary>
        /// Read-only here; SetValueAsync is the only member of this class that changes it.
        /// </summary>
        public float Value
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.Value(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.ExposureControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ExposureControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IExposureControl))]
    public sealed class ExposureControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IExposureControl => this.NativeObjectReference;
        internal ExposureControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;



        /// <summary>
        /// Turns automatic exposure on or off as an asynchronous native operation; the Auto getter
        /// below reads the flag back with a separate call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutoAsync(bool value)
        {
            return global::ABI.Windows.Media.Devices.IExposureControlMethods.SetAutoAsync(_objRef_Windows_Media_Devices_IExposureControl, value);
        }
        /// <summary>
        /// The TimeSpan is forwarded as is. TimeSpan counts 100-nanosecond ticks, so a 10 ms
        /// shutter is 100,000 ticks. Nothing here checks that it lies between Min and Max or falls
        /// on a Step.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(global::System.TimeSpan shutterDuration)
        {
            return global::ABI.Windows.Media.Devices.IExposureControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IExposureControl, shutterDuration);
        }
        public bool Auto
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Auto(_objRef_Windows_Media_Devices_IExposureControl);
        }
        /// <summary>
        /// Max, Min and Step are all TimeSpan values, so they share the tick unit of the shutter
        /// duration passed to SetValueAsync.
        /// </summary>
        public global::System.TimeSpan Max
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Max(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Min
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Min(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Step
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Step(_objRef_Windows_Media_Devices_IExposureControl);
        }
        /// <summary>
        /// No member of this class checks this flag first; each one forwards to the native control
        /// whatever it reports.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Supported(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Value
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.Value(_objRef_Windows_Media_Devices_IExposureControl);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.ExposurePriorityVideoControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ExposurePriorityVideoControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IExposurePriorityVideoControl))]
    public sealed class ExposurePriorityVideoControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IExposurePriorityVideoControl => this.NativeObjectReference;
        internal ExposurePriorityVideoControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        /// <summary>
        /// Unlike the exposure values, this setting is written synchronously through a property
        /// setter, and nothing checks Supported before the write.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.Enabled(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl);
            set => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.Enabled(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl, value);
        }
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.Supported(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.FocusSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.FocusSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Media.Devices.IFocusSettings))]
    public sealed class FocusSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and null until the
        /// property below first fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Devices_FocusSettings;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IFocusSettings => this.NativeObjectReference;

        public FocusSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Devices_FocusSettings, typeof(global::Windows.Media.Devices.IFocusSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal FocusSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory while it is non-null and valid in the calling context;
        /// otherwise it fetches a new one and stores it, replacing the factory from any earlier
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_FocusSettings
        {
            get
            {
                var objRef = __objRef_Windows_Media_Devices_FocusSettings;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Media_Devices_FocusSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.FocusSettings");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Each setter writes straight to the native settings object, and each getter reads it back
        /// with a fresh call.
        /// </summary>
        public Windows.Media.Devices.AutoFocusRange AutoFocusRange
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.AutoFocusRange(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.AutoFocusRange(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
        public bool DisableDriverFallback
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.DisableDriverFallback(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.DisableDriverFallback(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
        /// <summary>
        /// Nullable, so null is passed through as its own value, distinct from every
        /// ManualFocusDistance member.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.Devices.ManualFocusDistance> Distance
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Distance(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Distance(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
        public Windows.Media.Devices.FocusMode Mode
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Mode(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Mode(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
        /// <summary>
        /// Nullable uint: null and 0 are different values here, and both are forwarded unchanged,
        /// so clearing the value means assigning null, not 0.
        /// </summary>
        public global::System.Nullable<uint> Value
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Value(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.Value(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
        /// <summary>
        /// A plain flag forwarded on both read and write, with no link to any other property in
        /// this class.
        /// </summary>
        public bool WaitForFocus
        {
            get => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.WaitForFocus(_objRef_Windows_Media_Devices_IFocusSettings);
            set => global::ABI.Windows.Media.Devices.IFocusSettingsMethods.WaitForFocus(_objRef_Windows_Media_Devices_IFocusSettings, value);
        }
    }
}
