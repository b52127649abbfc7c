/*
 * Wraps Windows Runtime human interface device (HID) and haptics classes as .NET types. Each
 * sealed wrapper keeps one native object reference, given to its internal constructor. Each of its
 * properties and methods passes that reference to a static ABI helper, which makes the native call
 * and returns the result unchanged. Static members of InputHapticsManager and
 * KnownSimpleHapticsControllerWaveforms instead use activation factories. Each factory is looked
 * up by runtime class name and interface IID on first use, then cached in a static.
 * HapticsControllerOverrideToken is a plain value type, compared only by its long Value.
 */
namespace Windows.Devices.HumanInterfaceDevice
{
    /// <summary>
    /// Wraps a native event-args object. The attributes name its runtime class, default interface
    /// and marshaller, and its one property reads the report through that default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgs))]
    public sealed class HidInputReportReceivedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Not a stored field: each access returns the base class's NativeObjectReference, so every
        /// member of this wrapper works on the single reference given to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReportReceivedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal, so only this assembly can build the wrapper, and only around an existing
        /// native reference. It adds no state of its own to what the base class keeps.
        /// </summary>
        internal HidInputReportReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true whatever the instance state; the base class is the only reader of this
        /// override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every iid, so no interface is reported as overridable. This fits a
        /// sealed class, which no derived type can extend.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.HumanInterfaceDevice.HidInputReport Report
        {
            // Each read makes a new native call through the helper. Nothing is cached here, so a
            // caller that needs the same report twice should keep the returned value.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgsMethods.Report(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReportReceivedEventArgs);
        }
    }
    /// <summary>
    /// Wraps one numeric control, read from or written to a HID report. It is the only type here
    /// whose values can be set as well as read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidNumericControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControl))]
    public sealed class HidNumericControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the event-args wrapper: the default-interface reference is the base
        /// class's native reference, read again on each use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl => this.NativeObjectReference;
        internal HidNumericControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription ControlDescription
        {
            // Gives the static description (ranges, units, report layout) of this control. Those
            // are read-only values in HidNumericControlDescription, kept apart from the live
            // values below.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.ControlDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
        }
        public uint Id
        {
            // A read-only id from the native object. HidNumericControlDescription has an Id of the
            // same uint type.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
        }
        public bool IsGrouped
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.IsGrouped(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
        }
        public long ScaledValue
        {
            // Each get is a fresh native read, so two reads may differ if the native value changes
            // in between.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.ScaledValue(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
            // The long is passed straight to the native object. This wrapper does no check of its
            // own against the description's logical or physical limits.
            set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.ScaledValue(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl, value);
        }
        public ushort UsageId
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
        }
        public ushort UsagePage
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
        }
        public long Value
        {
            // Value is a separate native property from ScaledValue. Both have their own getter and
            // setter, and neither is worked out from the other in this code.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.Value(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl);
            // Like the ScaledValue setter, it forwards the value as is; any rejection or clamping
            // belongs to the native side, not to this wrapper.
            set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.Value(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControl, value);
        }
    }
    /// <summary>
    /// Read-only wrapper over a numeric control's description. Every member is a getter forwarded
    /// to the description interface, so there is nothing to set and no local state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescriptionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescription))]
    public sealed class HidNumericControlDescription :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The description interface reference is the base class's native reference, used by every
        /// getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription => this.NativeObjectReference;
        internal HidNumericControlDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool HasNull
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.HasNull(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public uint Id
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public bool IsAbsolute
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.IsAbsolute(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public int LogicalMaximum
        {
            // LogicalMaximum and LogicalMinimum are signed ints, while the control's Value is a
            // long. Code comparing them should widen the int, not narrow the long.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.LogicalMaximum(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public int LogicalMinimum
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.LogicalMinimum(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections
        {
            // The list comes back from the helper as an IReadOnlyList. Callers cannot add or
            // remove parent collections through it.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.ParentCollections(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public int PhysicalMaximum
        {
            // PhysicalMaximum and PhysicalMinimum are ints like the logical pair, each read with
            // its own native call.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.PhysicalMaximum(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public int PhysicalMinimum
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.PhysicalMinimum(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public uint ReportCount
        {
            // ReportCount and ReportSize are unsigned. Multiplying them can exceed uint range if
            // done in uint arithmetic, so widen first when computing a total.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.ReportCount(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public ushort ReportId
        {
            // ReportId is a ushort here, the same type as HidOutputReport.Id. That lets a
            // description be matched against a report by comparing ids directly.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.ReportId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public uint ReportSize
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.ReportSize(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType
        {
            // Tells which kind of report this control belongs to; the enum value comes unchanged
            // from the native object.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.ReportType(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public uint Unit
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.Unit(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public uint UnitExponent
        {
            // Unit and UnitExponent are both returned as raw uint values; this wrapper does no
            // conversion.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.UnitExponent(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public ushort UsageId
        {
            // UsageId and UsagePage are the same ushort pair that
            // HidOutputReport.GetNumericControl takes to look up a control.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
        public ushort UsagePage
        {
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
        }
    }
    /// <summary>
    /// Wraps an output report. Controls inside it can be found by usage page and id or by
    /// description, and its raw bytes are read or replaced through Data.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidOutputReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidOutputReport))]
    public sealed class HidOutputReport :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All lookups and Data access go through this one reference, which is the base class's
        /// native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport => this.NativeObjectReference;
        internal HidOutputReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            // Looks up a boolean control by its usage page and usage id pair. The arguments are
            // forwarded unchecked, so what happens when no control matches is decided by the
            // native call.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }

        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            // Looks up the same kind of control from a description object instead of a usage pair.
            // The description is marshalled and passed as given.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }

        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            // Numeric counterpart of GetBooleanControl. It returns a HidNumericControl whose Value
            // or ScaledValue can then be set.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }

        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            // Takes a HidNumericControlDescription, such as one whose UsagePage and UsageId were
            // read earlier, and returns the matching numeric control.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }

        public global::Windows.Storage.Streams.IBuffer Data
        {
            // Each get fetches the buffer from the native report again; this wrapper keeps no
            // copy.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.Data(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport);
            // The setter hands the given IBuffer to the native report; any length or content
            // checks happen there, not here.
            set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.Data(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport, value);
        }
        public ushort Id
        {
            // Read-only report id, with no setter on this wrapper.
            get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidOutputReport);
        }
    }
}
namespace Windows.Devices.Haptics
{
    /// <summary>
    /// Value type used to identify one haptics controller override. The attributes map its boxed
    /// runtime form to Nullable of this struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Haptics.HapticsControllerOverrideToken>")]
    [global::ABI.Windows.Devices.Haptics.HapticsControllerOverrideTokenComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HapticsControllerOverrideToken>))]
    public struct HapticsControllerOverrideToken : global::System.IEquatable<HapticsControllerOverrideToken>
    {
        /// <summary>
        /// Stores the long unchanged. The default struct value has Value 0, the same as new
        /// HapticsControllerOverrideToken(0).
        /// </summary>
        public HapticsControllerOverrideToken(long value) => Value = value;
        /// <summary>
        /// Has a public setter, so a token copied into a variable can be changed there without
        /// affecting other copies.
        /// </summary>
        public long Value { get; set; }
        /// <summary>
        /// Equality looks only at Value: new HapticsControllerOverrideToken(7) == new
        /// HapticsControllerOverrideToken(7) is true, and 7 versus 8 is false.
        /// </summary>
        public static bool operator ==(HapticsControllerOverrideToken x, HapticsControllerOverrideToken y) => x.Value == y.Value;
        public static bool operator !=(HapticsControllerOverrideToken x, HapticsControllerOverrideToken y) => !(x == y);
        /// <summary>
        /// Reuses the == operator, so IEquatable equality and operator equality always agree.
        /// </summary>
        public bool Equals(HapticsControllerOverrideToken other) => this == other;
        /// <summary>
        /// Returns false for null or any other type. A boxed long 7 is not equal to a token with
        /// Value 7, because the pattern match on the token type fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is HapticsControllerOverrideToken other && this == other;
        /// <summary>
        /// Hashes only Value, matching ==, so equal tokens give equal hashes in dictionaries and
        /// sets.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Haptics.InputHapticsManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Devices.Haptics.InputHapticsManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Haptics.IInputHapticsManager))]
    public sealed partial class InputHapticsManager :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        public static bool IsSupported()
        {
            // Static call that goes through the statics factory reference defined at the end of
            // the class, not through an instance.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerStaticsMethods.IsSupported(_objRef_Windows_Devices_Haptics_IInputHapticsManagerStatics);
        }

        public static bool IsHapticDevicePresent()
        {
            // Also a static query through the statics factory, separate from IsSupported; one does
            // not imply the other in this code.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerStaticsMethods.IsHapticDevicePresent(_objRef_Windows_Devices_Haptics_IInputHapticsManagerStatics);
        }

        public static global::Windows.Devices.Haptics.InputHapticsManager GetForCurrentThread()
        {
            // Returns the manager for the calling thread, built by the statics factory from the
            // native result.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerStaticsMethods.GetForCurrentThread(_objRef_Windows_Devices_Haptics_IInputHapticsManagerStatics);
        }

        public static global::Windows.Devices.Haptics.InputHapticsManager TryGetForThread(uint ThreadId)
        {
            // Takes an explicit thread id, which can be compared with an instance's ThreadId
            // property. Whatever the native call returns for an unknown thread is passed back
            // unchanged.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerStaticsMethods.TryGetForThread(_objRef_Windows_Devices_Haptics_IInputHapticsManagerStatics, ThreadId);
        }
        /// <summary>
        /// Backing store for the statics factory, filled on first use of a static member and reused
        /// after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Instance members use the native reference given to the constructor; static members use
        /// the factory instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IInputHapticsManager => this.NativeObjectReference;
        internal InputHapticsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Sends a waveform id together with a fallback id, both ushort values such as those from
        /// KnownSimpleHapticsControllerWaveforms. The bool comes straight from the native call.
        /// </summary>
        public bool TrySendHapticWaveform(ushort waveform, ushort waveformFallback)
        {
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.TrySendHapticWaveform(_objRef_Windows_Devices_Haptics_IInputHapticsManager, waveform, waveformFallback);
        }

        /// <summary>
        /// Same as the two-id overload, with an intensity double added. This wrapper does no range
        /// check on it.
        /// </summary>
        public bool TrySendHapticWaveform(ushort waveform, ushort waveformFallback, double intensity)
        {
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.TrySendHapticWaveform(_objRef_Windows_Devices_Haptics_IInputHapticsManager, waveform, waveformFallback, intensity);
        }

        /// <summary>
        /// Adds a play duration as a TimeSpan, which is passed to the native call unchanged.
        /// </summary>
        public bool TrySendHapticWaveformForDuration(ushort waveform, ushort waveformFallback, double intensity, global::System.TimeSpan playDuration)
        {
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.TrySendHapticWaveformForDuration(_objRef_Windows_Devices_Haptics_IInputHapticsManager, waveform, waveformFallback, intensity, playDuration);
        }

        /// <summary>
        /// Adds a play count and a pause between plays. A zero or negative playCount is forwarded
        /// as is; this wrapper does not check it.
        /// </summary>
        public bool TrySendHapticWaveformForPlayCount(ushort waveform, ushort waveformFallback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval)
        {
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.TrySendHapticWaveformForPlayCount(_objRef_Windows_Devices_Haptics_IInputHapticsManager, waveform, waveformFallback, intensity, playCount, replayPauseInterval);
        }

        public bool TryStopFeedback()
        {
            // Returns the native success flag, unlike SimpleHapticsController.StopFeedback, which
            // returns nothing.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.TryStopFeedback(_objRef_Windows_Devices_Haptics_IInputHapticsManager);
        }

        public global::Windows.Devices.Haptics.HapticsControllerOverrideToken SetOverrideHapticsController(global::Windows.Devices.Haptics.HapticDeviceType deviceType, global::Windows.Devices.Haptics.SimpleHapticsController controller)
        {
            // Returns a token for the override it sets. ClearOverrideHapticsController takes that
            // token type, so a caller should keep the token to undo the override later.
            return global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.SetOverrideHapticsController(_objRef_Windows_Devices_Haptics_IInputHapticsManager, deviceType, controller);
        }

        public void ClearOverrideHapticsController(global::Windows.Devices.Haptics.HapticsControllerOverrideToken token)
        {
            // Passes the token to the native side by value. Because tokens compare by Value, a
            // token rebuilt from the same long is equal to the original.
            global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.ClearOverrideHapticsController(_objRef_Windows_Devices_Haptics_IInputHapticsManager, token);
        }

        public global::Windows.Devices.Haptics.SimpleHapticsController CurrentHapticsController
        {
            // Each read asks the native manager again, so it can reflect an override set or
            // cleared since the last read.
            get => global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.CurrentHapticsController(_objRef_Windows_Devices_Haptics_IInputHapticsManager);
        }
        public global::Windows.Devices.Haptics.HapticDeviceType CurrentHapticsControllerDeviceType
        {
            // The device type for the current controller, read separately from
            // CurrentHapticsController; two reads can change in between.
            get => global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.CurrentHapticsControllerDeviceType(_objRef_Windows_Devices_Haptics_IInputHapticsManager);
        }
        public uint ThreadId
        {
            // The thread this manager belongs to, as a uint of the same type TryGetForThread
            // takes.
            get => global::ABI.Windows.Devices.Haptics.IInputHapticsManagerMethods.ThreadId(_objRef_Windows_Devices_Haptics_IInputHapticsManager);
        }

        /// <summary>
        /// Fetches the activation factory for this runtime class and statics IID on first access
        /// and stores it in _staticsObjectReference. Later accesses return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IInputHapticsManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Haptics.InputHapticsManager", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Haptics_IInputHapticsManagerStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public static partial class KnownSimpleHapticsControllerWaveforms
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjectReference;
        /// <summary>
        /// The waveform ids are split across two statics interfaces. BrushContinuous and the other
        /// Statics2 properties use one factory; Click, Press, Release, BuzzContinuous and
        /// RumbleContinuous use the other.
        /// </summary>
        public static ushort BrushContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.BrushContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort BuzzContinuous
        {
            // Reads a ushort id through the first statics interface on each access; the id itself
            // is not cached here.
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.BuzzContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
        }
        public static ushort ChiselMarkerContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.ChiselMarkerContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort Click
        {
            // Reading Click starts only the first statics factory. The Statics2 factory is not
            // looked up until a property that needs it is read.
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.Click(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
        }
        public static ushort EraserContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.EraserContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort Error
        {
            // Error and Success are Statics2 properties, so reading either looks up the second
            // factory on first use.
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.Error(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort GalaxyPenContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.GalaxyPenContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort Hover
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.Hover(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort InkContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.InkContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort MarkerContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.MarkerContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort PencilContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.PencilContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }
        public static ushort Press
        {
            // Press and Release are read through the first statics interface, like Click.
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.Press(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
        }
        public static ushort Release
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.Release(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
        }
        public static ushort RumbleContinuous
        {
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.RumbleContinuous(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
        }
        public static ushort Success
        {
            // The last of the Statics2 properties. Each returns a ushort suited to
            // InputHapticsManager's waveform parameters.
            get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics2Methods.Success(_objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);
        }

        /// <summary>
        /// Uses the property's compiler-provided backing field: the Statics2 factory is fetched
        /// once on first access, then reused. It shares the runtime class name with the other
        /// factory but uses a different IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics2);

        /// <summary>
        /// Same lazy lookup for the first statics interface, cached in its own backing field,
        /// separate from the Statics2 factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
    }
    /// <summary>
    /// Wraps one haptics controller. Its commands return nothing, and its capability flags show
    /// which optional parameters the native controller accepts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Haptics.SimpleHapticsController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Haptics.ISimpleHapticsController))]
    public sealed class SimpleHapticsController :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every command and getter below uses this one native reference, the base class's.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_ISimpleHapticsController => this.NativeObjectReference;
        internal SimpleHapticsController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void StopFeedback()
        {
            // Returns void, so this wrapper reports no success flag; failures can only surface
            // from the native call itself.
            global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.StopFeedback(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }

        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback)
        {
            // Takes a SimpleHapticsControllerFeedback, for example one taken from
            // SupportedFeedback, and forwards it with no other arguments.
            global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_Windows_Devices_Haptics_ISimpleHapticsController, feedback);
        }

        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity)
        {
            // Adds an intensity. IsIntensitySupported reports whether the controller supports it,
            // and this wrapper does not check that flag before the call.
            global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity);
        }

        public void SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, global::System.TimeSpan playDuration)
        {
            // Adds a play duration. It corresponds to IsPlayDurationSupported, which this wrapper
            // does not consult.
            global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForDuration(_objRef_Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playDuration);
        }

        public void SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval)
        {
            // Adds a play count and a replay pause. They correspond to IsPlayCountSupported and
            // IsReplayPauseIntervalSupported, which callers should read first.
            global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForPlayCount(_objRef_Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playCount, replayPauseInterval);
        }

        public string Id
        {
            // The controller id is a string, unlike the numeric ids of the HID types above.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.Id(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
        public bool IsIntensitySupported
        {
            // IsIntensitySupported and the other capability flags are read from the native object
            // on each access; nothing is cached.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IsIntensitySupported(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
        public bool IsPlayCountSupported
        {
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IsPlayCountSupported(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
        public bool IsPlayDurationSupported
        {
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IsPlayDurationSupported(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
        public bool IsReplayPauseIntervalSupported
        {
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IsReplayPauseIntervalSupported(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback> SupportedFeedback
        {
            // Returns a read-only list of the feedback objects this controller accepts; the send
            // methods take items of that type.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SupportedFeedback(_objRef_Windows_Devices_Haptics_ISimpleHapticsController);
        }
    }
    /// <summary>
    /// Read-only wrapper for one feedback kind, holding a waveform id and a duration.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Haptics.SimpleHapticsControllerFeedback")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Haptics.ISimpleHapticsControllerFeedback))]
    public sealed class SimpleHapticsControllerFeedback :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback => this.NativeObjectReference;
        internal SimpleHapticsControllerFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.TimeSpan Duration
        {
            // Duration arrives from the helper already as a TimeSpan.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.Duration(_objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);
        }
        public ushort Waveform
        {
            // Waveform is a ushort, the same type as the ids in
            // KnownSimpleHapticsControllerWaveforms, so the two can be compared directly.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.Waveform(_objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);
        }
    }
}
