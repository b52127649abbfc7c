/*
 * Wraps native Windows Runtime objects for acceleration readings, shake notifications, detected
 * activity, a dimming option and altitude so managed code can read them. Each wrapper takes its
 * native reference from its base class, and each property or method passes it straight to a static
 * ABI helper, so no sensor value is kept in a managed field and every read is a fresh native call.
 * Types whose members span two native interfaces also keep a second reference, resolved the first
 * time one of those members is used. A caller gets an Altimeter from GetDefault, then either calls
 * GetCurrentReading or subscribes to ReadingChanged, whose args carry an AltimeterReading. The
 * activity types chain the same way: trigger details lead to change reports, and each report holds
 * a reading.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AccelerometerReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAccelerometerReading))]
    public sealed partial class AccelerometerReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the reference to the second reading interface. It starts null and is read only
        /// through the property two lines below, never directly by the members that need it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Sensors_IAccelerometerReading2;
        /// <summary>
        /// The default-interface reference is the base object's native reference itself, so X, Y, Z
        /// and Timestamp need no lookup or cache of their own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerReading => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached second-interface reference when it is set and otherwise defers to
        /// MakeObjRef_Windows_Devices_Sensors_IAccelerometerReading2. Only PerformanceCount and
        /// Properties depend on it, so a caller who reads just X, Y, Z and Timestamp never triggers
        /// that call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerReading2 => __objRef_Windows_Devices_Sensors_IAccelerometerReading2 ?? MakeObjRef_Windows_Devices_Sensors_IAccelerometerReading2();
        /// <summary>
        /// Internal, so callers never build a reading themselves. Instances wrap a reference that
        /// already exists, such as the one handed out by
        /// AccelerometerReadingChangedEventArgs.Reading.
        /// </summary>
        internal AccelerometerReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no managed subclass can supply an interface; the override
        /// answers false for every iid without looking at it.
        /// </summary>
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the acceleration value on the x axis in ‘g’ units which is also equivalent to 9.80665 meters per second squared.
        /// </summary>
        /// <docs-guid>3B9F4780-5C07-4F65-A855-524B72B34506</docs-guid>
        public double AccelerationX     {
            // Each read is a call across to the native object through the default interface.
            // Nothing is stored here, so code that uses a value several times should read it once
            // into a local.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.AccelerationX(_objRef_Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Gets the acceleration value on the y axis in ‘g’ units, which is also equivalent to 9.80665 , meters per second squared.
        /// </summary>
        /// <docs-guid>D9503D38-DEF4-44D6-B841-F3F2D69A65A6</docs-guid>
        public double AccelerationY     {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.AccelerationY(_objRef_Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Gets the acceleration value on the z axis in ‘g’ units, which is also equivalent to 9.80665 meters per second squared.
        /// </summary>
        /// <docs-guid>9DFDB1F3-A014-4929-ADE9-F0E01AC4BC19</docs-guid>
        public double AccelerationZ     {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.AccelerationZ(_objRef_Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Gets the performance count for the reading.
        /// </summary>
        /// <docs-guid>A6A1C945-8296-4165-A124-D7AF7F224C5F</docs-guid>
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount   {
            // Served by the second interface, so the first access here (or to Properties) is what
            // resolves that reference. The type is a nullable TimeSpan, so callers must handle
            // null rather than assume a count is always present.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IAccelerometerReading2);
        }
        /// <summary>
        /// Gets a collection of accelerometer reading properties.
        /// </summary>
        /// <docs-guid>10FA555D-3A8A-42D3-AD01-05F3C98970E0</docs-guid>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties   {
            // Also from the second interface. The values are typed object, so callers must check
            // or cast each entry before use.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IAccelerometerReading2);
        }
        /// <summary>
        /// Gets the date and time at which this accelerometer reading was taken, expressed as a UTC time.
        /// </summary>
        /// <docs-guid>6AB7F8A7-AD9F-4116-B6D5-9203DB3C1BEA</docs-guid>
        public global::System.DateTimeOffset Timestamp  {
            // Comes from the default interface, unlike PerformanceCount, so it is available
            // without resolving the second reference.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IAccelerometerReading);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_Sensors_IAccelerometerReading2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IAccelerometerReading2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAccelerometerReading2), null);
            return __objRef_Windows_Devices_Sensors_IAccelerometerReading2;
        }
    }
    /// <summary>
    /// Wraps the payload of an accelerometer reading-changed notification. It holds only the native
    /// reference and hands out the reading when asked.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs))]
    public sealed class AccelerometerReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface this type uses is its default one, so the base reference serves
        /// directly and no lazy second reference exists here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs => base.NativeObjectReference;
        internal AccelerometerReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the new accelerometer reading associated with this reading changed event.
        /// </summary>
        /// <docs-guid>33073DD4-FC0C-4DC9-8C84-A75CD0482E13</docs-guid>
        public global::Windows.Devices.Sensors.AccelerometerReading Reading     {
            // Each access calls the native args object again and wraps the reading it returns;
            // nothing is cached in this wrapper, so store the result in a local when it is used
            // more than once.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs);
        }
    }
    /// <summary>
    /// Carries only the time of a shake notification. Unlike the reading-changed args, it has no
    /// reading attached.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AccelerometerShakenEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs))]
    public sealed class AccelerometerShakenEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAccelerometerShakenEventArgs => base.NativeObjectReference;
        internal AccelerometerShakenEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the date and time at which the accelerometer shake event was raised, expressed as a UTC time.
        /// </summary>
        /// <example>
        /// <code language="javascript">var timestamp = shakenEventArgs.timestamp;</code>
        /// </example>
        /// <docs-guid>D62BD88C-413B-4F09-B05B-F7EC8FB39BAE</docs-guid>
        public global::System.DateTimeOffset Timestamp     {
            // Read from the native args on each access through the default interface.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.Timestamp(_objRef_Windows_Devices_Sensors_IAccelerometerShakenEventArgs);
        }
    }
    /// <summary>
    /// Snapshot of one detected activity: which activity it was, how confident the detection is,
    /// and when it happened. All three are read live from the native object through a single
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ActivitySensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IActivitySensorReading))]
    public sealed class ActivitySensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Single-interface type: every member goes through this base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReading => base.NativeObjectReference;
        internal ActivitySensorReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets an activity type value.
        /// </summary>
        /// <docs-guid>2708A9EE-B366-4758-A1F6-55699734002C</docs-guid>
        public global::Windows.Devices.Sensors.ActivityType Activity     {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.Activity(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>
        /// Gets the confidence level of the detected activity.
        /// </summary>
        /// <docs-guid>2DD1C276-C17C-4D9A-963A-7B209EA32DFB</docs-guid>
        public global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence     {
            // Confidence is a separate value from Activity, so code that acts on the activity
            // should check both. Each is its own native call.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.Confidence(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>
        /// Gets the date and time when the physical activity was detected, expressed as a UTC time.
        /// </summary>
        /// <docs-guid>EC9AB9D7-A336-4D4A-970E-B312887D6827</docs-guid>
        public global::System.DateTimeOffset Timestamp    {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IActivitySensorReading);
        }
    }
    /// <summary>
    /// One entry in the list that ActivitySensorTriggerDetails.ReadReports returns. It exists only
    /// to carry an ActivitySensorReading.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ActivitySensorReadingChangeReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReportComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport))]
    public sealed class ActivitySensorReadingChangeReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All access goes through the default interface taken from the base object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReadingChangeReport => base.NativeObjectReference;
        internal ActivitySensorReadingChangeReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the activity sensor reading.
        /// </summary>
        /// <docs-guid>0E4FC2A1-487E-4A52-B8D1-92AAEA7F1832</docs-guid>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading   {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.Reading(_objRef_Windows_Devices_Sensors_IActivitySensorReadingChangeReport);
        }
    }
    /// <summary>
    /// Payload of an activity reading-changed notification. Its shape matches
    /// ActivitySensorReadingChangeReport, but it is a distinct native class, so an instance of one
    /// cannot stand in for the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs))]
    public sealed class ActivitySensorReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs => base.NativeObjectReference;
        internal ActivitySensorReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the activity sensor reading.
        /// </summary>
        /// <docs-guid>22163263-C231-40F9-9A70-7FDBCEE57B4F</docs-guid>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading     {
            // Returns a wrapper for the reading held by the native args; the call is repeated on
            // every access.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs);
        }
    }
    /// <summary>
    /// Entry point to a batch of activity change reports, reached only through ReadReports. That
    /// method yields ActivitySensorReadingChangeReport items, each wrapping an
    /// ActivitySensorReading.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ActivitySensorTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IActivitySensorTriggerDetails))]
    public sealed class ActivitySensorTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this type needs. ReadReports passes it to the ABI helper on every
        /// call, so each call reaches the native object again instead of reusing an earlier list.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IActivitySensorTriggerDetails => base.NativeObjectReference;
        internal ActivitySensorTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the activity sensor reading change reports.
        /// </summary>
        /// <docs-guid>4C00A2B0-5132-4922-82F9-CBE6C5D7D3D1</docs-guid>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports() => global::ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.ReadReports(_objRef_Windows_Devices_Sensors_IActivitySensorTriggerDetails);
    }
    /// <summary>
    /// Holds one writable setting on a native options object. A write changes the native object at
    /// once, because no managed copy of the value exists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AdaptiveDimmingOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.Devices.Sensors.AdaptiveDimmingOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAdaptiveDimmingOptions))]
    public sealed class AdaptiveDimmingOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAdaptiveDimmingOptions => base.NativeObjectReference;
        internal AdaptiveDimmingOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets a value the specified if the dimming configuration applies when an external display is connected.
        /// </summary>
        /// <docs-guid>4E9C65FB-A08C-48B6-9425-2C92F3E73BD4</docs-guid>
        public bool AllowWhenExternalDisplayConnected     {
            // Reads the current native value, so a get after a set returns whatever the native
            // object stored, not a value kept here.
            get => global::ABI.Windows.Devices.Sensors.IAdaptiveDimmingOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_IAdaptiveDimmingOptions);
            // Writes through immediately. This wrapper has no batching and no separate apply step.
            set => global::ABI.Windows.Devices.Sensors.IAdaptiveDimmingOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_IAdaptiveDimmingOptions, value);
        }
    }
    /// <summary>
    /// Detects atmospheric pressure relative to sea level so the user's altitude can be calculated by the app.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Altimeter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AltimeterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAltimeter))]
    public sealed partial class Altimeter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second altimeter interface, which MaxBatchSize and ReportLatency need. It
        /// stays null until the property below finds it empty and defers to
        /// MakeObjRef_Windows_Devices_Sensors_IAltimeter2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Sensors_IAltimeter2;
        /// <summary>
        /// Backing field for the ReadingChanged event source. It is written only through the
        /// compare-exchange in MakeEventSource_ReadingChanged, so all handlers on this instance
        /// share one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> __eventSource_ReadingChanged;
        /// <summary>
        /// Static reference used by GetDefault for the class-level interface. It is shared by every
        /// Altimeter rather than held per instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Sensors_IAltimeterStatics;
        /// <summary>
        /// The returned object's real type is a type in the WinRT.Interop assembly, named by the
        /// string in this attribute. That is why the method returns object and the caller must cast
        /// the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Altimeter|<#Windows>Windows-Devices-Sensors-AltimeterReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceFromVtable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default altimeter interface is the base object's own reference. GetCurrentReading,
        /// DeviceId, MinimumReportInterval, ReportInterval and the event all use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeter => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise defers to
        /// MakeObjRef_Windows_Devices_Sensors_IAltimeter2. Only the MaxBatchSize and ReportLatency
        /// members reach this path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeter2 => __objRef_Windows_Devices_Sensors_IAltimeter2 ?? MakeObjRef_Windows_Devices_Sensors_IAltimeter2();
        /// <summary>
        /// Returns the shared event source once it exists. Until then, every add or remove goes
        /// through MakeEventSource_ReadingChanged, which stores at most one source in the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> _eventSource_ReadingChanged => __eventSource_ReadingChanged ?? MakeEventSource_ReadingChanged();
        /// <summary>
        /// Internal, so callers obtain an Altimeter from GetDefault. GetDefault passes the shared
        /// static reference to the statics helper and returns the wrapped result.
        /// </summary>
        internal Altimeter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Gets the default altimeter.
        /// </summary>
        /// <docs-guid>5B8E1DBD-C2F7-4217-9D13-6808F97C66C2</docs-guid>
        public static global::Windows.Devices.Sensors.Altimeter GetDefault() => global::ABI.Windows.Devices.Sensors.IAltimeterStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IAltimeterStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Sealed class, so no managed subclass can override an interface; false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the most recent sensor reading.
        /// </summary>
        /// <docs-guid>3DB1DB31-D830-438C-85DD-D68C93A81DC7</docs-guid>
        public global::Windows.Devices.Sensors.AltimeterReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IAltimeter);
        /// <summary>
        /// Occurs when the altimeter reports a new sensor reading.
        /// </summary>
        /// <docs-guid>BBF8A279-AE15-4337-A37D-7A1108A25C1B</docs-guid>
        public event global::System.EventHandler<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> ReadingChanged     {
            // Subscribing creates the event source on first use and registers the handler with it.
            // Every handler on this Altimeter goes through that one source.
            add => _eventSource_ReadingChanged.Subscribe(value);
            // Removal goes through the same source. If no handler was ever added, this call is
            // what creates the source, because the getter builds it on demand.
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Gets the device identifier for an altimeter.
        /// </summary>
        /// <docs-guid>22CE06E3-13A1-41D8-9EF4-80517334E364</docs-guid>
        public string DeviceId     {
            // Read from the default interface on each access.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.DeviceId(_objRef_Windows_Devices_Sensors_IAltimeter);
        }
        /// <summary>
        /// Gets the maximum size of the batch of data that the device can send to Windows.
        /// </summary>
        /// <docs-guid>31F47480-51F5-49F5-AAA5-70B8E26DCA2D</docs-guid>
        public uint MaxBatchSize     {
            // Read from the second interface, so this is one of the members whose first use
            // resolves that reference.
            get => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IAltimeter2);
        }
        /// <summary>
        /// Gets the minimum number of milliseconds between sensor readings.
        /// </summary>
        /// <docs-guid>68F3AAC6-1BA9-4C26-AFD3-1C744775A912</docs-guid>
        public uint MinimumReportInterval     {
            // Given in milliseconds, per its summary. It marks the lower end of sensible
            // ReportInterval values, although the setter below forwards any uint without checking
            // it here.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IAltimeter);
        }
        /// <summary>
        /// Gets or sets the current report interval for the altimeter.
        /// </summary>
        /// <docs-guid>A4677BE7-B8D1-4AAD-841B-CFEE0B8DF420</docs-guid>
        public uint ReportInterval     {
            // Reads back whatever the native object currently holds, which may differ from the
            // value last assigned.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IAltimeter);
            // The value goes to the native object unchanged. No comparison with
            // MinimumReportInterval happens in this wrapper, so a request of 5 when the minimum is
            // 16 still arrives as 5 and is left to the native side.
            set => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IAltimeter, value);
        }
        /// <summary>
        /// Gets or sets the report latency for the altimeter.
        /// </summary>
        /// <docs-guid>1C58882F-F3AC-4DD5-A0A3-00F3DA3F7403</docs-guid>
        public uint ReportLatency     {
            // ReportLatency lives on the second interface while ReportInterval lives on the first,
            // so setting both touches two different native references.
            get => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IAltimeter2);
            // Forwarded as-is, like ReportInterval. Any limit related to MaxBatchSize is not
            // checked here.
            set => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IAltimeter2, value);
        }
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the _eventSource_ReadingChanged
        /// getter, which stays a null check plus a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> MakeEventSource_ReadingChanged()
        {
            // Fetches an event source for the default interface at fixed slot 11 and stores it
            // only if the field is still null. Race example: thread A stores source X first;
            // thread B's exchange then sees X, leaves it in place, and B's own object is dropped.
            // Unsafe.As casts without a type check, so the accessor must return exactly this event
            // source type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ReadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>>(GetEventSourceFromVtable(_objRef_Windows_Devices_Sensors_IAltimeter, 11)), null);
            // Returns the field, not the object just fetched, so a thread that lost the race still
            // gets the winner's source and every handler lands on the same one.
            return __eventSource_ReadingChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_Sensors_IAltimeter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IAltimeter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAltimeter2), null);
            return __objRef_Windows_Devices_Sensors_IAltimeter2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeterStatics => __objRef_Windows_Devices_Sensors_IAltimeterStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Altimeter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAltimeterStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AltimeterReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAltimeterReading))]
    public sealed partial class AltimeterReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second reading interface, filled on demand through the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Sensors_IAltimeterReading2;
        /// <summary>
        /// Default interface reference, taken straight from the base object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeterReading => base.NativeObjectReference;
        /// <summary>
        /// Falls back to MakeObjRef_Windows_Devices_Sensors_IAltimeterReading2 only while the cache
        /// is null; PerformanceCount and Properties are the only callers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeterReading2 => __objRef_Windows_Devices_Sensors_IAltimeterReading2 ?? MakeObjRef_Windows_Devices_Sensors_IAltimeterReading2();
        /// <summary>
        /// Internal. Readings come from Altimeter.GetCurrentReading or from
        /// AltimeterReadingChangedEventArgs.Reading.
        /// </summary>
        internal AltimeterReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Sealed, so no managed subclass can override an interface; false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the altitude change in meters that was detected.
        /// </summary>
        /// <docs-guid>82155BAC-AE12-44B9-BA69-11E1B31D04EE</docs-guid>
        public double AltitudeChangeInMeters     {
            // Read from the default interface on each access; the value is not held in this
            // wrapper.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.AltitudeChangeInMeters(_objRef_Windows_Devices_Sensors_IAltimeterReading);
        }
        /// <summary>
        /// Gets the performance count for the reading.
        /// </summary>
        /// <docs-guid>282A3A4D-246C-4467-B709-562B8660A24F</docs-guid>
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount   {
            // First use resolves the second interface. The result is nullable, so callers must
            // handle the case where no count is given.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_IAltimeterReading2);
        }
        /// <summary>
        /// Gets a collection of altimeter reading properties.
        /// </summary>
        /// <docs-guid>23540AAB-B413-4A94-BFE6-C76D26EAC257</docs-guid>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties   {
            // Entries are typed object and must be checked or cast by the caller; the dictionary
            // comes from the second interface.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.Properties(_objRef_Windows_Devices_Sensors_IAltimeterReading2);
        }
        /// <summary>
        /// Gets the date and time at which this altimeter reading was taken, expressed as a UTC time.
        /// </summary>
        /// <docs-guid>E3E86848-986F-49ED-9016-82C3771F27AE</docs-guid>
        public global::System.DateTimeOffset Timestamp  {
            // Default interface, so no second-interface lookup is needed for the time of the
            // reading.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_IAltimeterReading);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_Sensors_IAltimeterReading2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IAltimeterReading2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IAltimeterReading2), null);
            return __objRef_Windows_Devices_Sensors_IAltimeterReading2;
        }
    }
    /// <summary>
    /// Payload of an Altimeter.ReadingChanged notification. It wraps only the native args reference
    /// and exposes the reading that came with the event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.AltimeterReadingChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs))]
    public sealed class AltimeterReadingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Single-interface type; the base reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs => base.NativeObjectReference;
        internal AltimeterReadingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(scoped in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the new altimeter reading associated with this reading changed event.
        /// </summary>
        /// <docs-guid>98C03FA8-7BBF-414F-BAE6-242BDA39ABAB</docs-guid>
        public global::Windows.Devices.Sensors.AltimeterReading Reading     {
            // Each access calls the native args again. This is the reading delivered with the
            // event, as opposed to one fetched by calling GetCurrentReading.
            get => global::ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.Reading(_objRef_Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs);
        }
    }
}
