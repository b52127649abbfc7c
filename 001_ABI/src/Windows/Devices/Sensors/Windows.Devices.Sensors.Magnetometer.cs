/*
 * Wraps a native Windows Runtime magnetometer. Each property and method forwards to an ABI helper
 * along with the reference for the interface that declares it. The default interface uses the base
 * class reference. The device-id, second, third and fourth interfaces are queried on first use and
 * cached per instance with an Interlocked compare-and-swap. Static members use activation
 * factories cached in property backing fields. ReadingChanged is served by one event source, built
 * on the first add or remove. Unlike the light sensor, batching members sit on the third interface
 * and ReadingTransform on the second.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.Magnetometer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.MagnetometerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.IMagnetometer))]
    public sealed partial class Magnetometer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the device-id interface. It is null until first use, and the creation
        /// method writes it only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometerDeviceId;
        /// <summary>
        /// Reference for the second interface, used only by ReadingTransform.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometer2;
        /// <summary>
        /// Reference for the third interface, used by MaxBatchSize and ReportLatency.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometer3;
        /// <summary>
        /// Reference for the fourth interface, used only by ReportThreshold.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometer4;
        /// <summary>
        /// Event source for ReadingChanged, null until first subscribe or unsubscribe. Only
        /// Create_eventSource_ReadingChanged writes it, and only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> _lazy_eventSource_ReadingChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_IMagnetometerStatics2;

        /// <summary>
        /// Calls, at runtime, a constructor of the type named in the return attribute in the
        /// WinRT.Interop assembly, passing the native reference and an index. The result is typed
        /// as object and cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-Magnetometer|<#Windows>Windows-Devices-Sensors-MagnetometerReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateReadingChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the constructor's reference, so its members never query
        /// anything.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometer
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerDeviceId
        {
            get
            {
                // Cached reference if present; otherwise the creation method queries and stores
                // it.
                return this._lazy_objRef_Windows_Devices_Sensors_IMagnetometerDeviceId ?? CreateObjRef_Windows_Devices_Sensors_IMagnetometerDeviceId();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometer2
        {
            get
            {
                // Same lazy pattern, applied to the second interface.
                return this._lazy_objRef_Windows_Devices_Sensors_IMagnetometer2 ?? CreateObjRef_Windows_Devices_Sensors_IMagnetometer2();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometer3
        {
            get
            {
                // Same lazy pattern, applied to the third interface.
                return this._lazy_objRef_Windows_Devices_Sensors_IMagnetometer3 ?? CreateObjRef_Windows_Devices_Sensors_IMagnetometer3();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometer4
        {
            get
            {
                // Same lazy pattern, applied to the fourth interface.
                return this._lazy_objRef_Windows_Devices_Sensors_IMagnetometer4 ?? CreateObjRef_Windows_Devices_Sensors_IMagnetometer4();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            get
            {
                // Reached from both add and remove, so even an early unsubscribe creates the
                // source.
                return this._lazy_eventSource_ReadingChanged ?? this.Create_eventSource_ReadingChanged();
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal Magnetometer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.GetDefault(IWindowsRuntimeObjectReference)"/>
        public static global::Windows.Devices.Sensors.Magnetometer GetDefault()
        {
            // Gets the default magnetometer through the statics factory, which is looked up once
            // and then reused.
            return global::ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IMagnetometerStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.GetDeviceSelector(IWindowsRuntimeObjectReference)"/>
        public static global::System.String GetDeviceSelector()
        {
            // Uses the second statics factory, which is cached apart from the one GetDefault uses.
            return global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IMagnetometerStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.FromIdAsync(IWindowsRuntimeObjectReference, global::System.String)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Magnetometer> FromIdAsync(
            global::System.String deviceId)
        {
            // Passes deviceId through unchanged and returns an async operation whose result is a
            // Magnetometer wrapper.
            return global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IMagnetometerStatics2, deviceId);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.GetCurrentReading(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.MagnetometerReading GetCurrentReading()
        {
            // Default interface, so no lazy lookup happens on this call.
            return global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IMagnetometer);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerMethods" path="/event[@name='ReadingChanged']/node()"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> Create_eventSource_ReadingChanged()
        {
            // Creates a candidate source for the default interface with index 10 and stores it
            // only over null, so a losing thread's candidate is dropped. Unsafe.As does not check
            // the type, so the accessor's named type has to match this generic event source type.
            global::System.Threading.Interlocked.CompareExchange(ref this._lazy_eventSource_ReadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>>(CreateReadingChangedEventSource(_objRef_Windows_Devices_Sensors_IMagnetometer, 10)), null);
            // Returns the stored source, not the local candidate, so all callers share the winner.
            return this._lazy_eventSource_ReadingChanged;
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerMethods" path="/event[@name='ReadingChanged']/node()"/>
        public event global::System.EventHandler<Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged
        {
            // Subscribe and Unsubscribe use the same cached source, so a handler is removed
            // through the instance it was added to.
            add => _eventSource_ReadingChanged.Subscribe(value);
            // Removal goes through the same source that Subscribe used.
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.DeviceId(IWindowsRuntimeObjectReference)"/>
        public global::System.String DeviceId
        {
            // The first read queries and caches the device-id interface.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_IMagnetometerDeviceId);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.MaxBatchSize(IWindowsRuntimeObjectReference)"/>
        public uint MaxBatchSize
        {
            // Uses the third interface here, not the second as on LightSensor.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_IMagnetometer3);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.MinimumReportInterval(IWindowsRuntimeObjectReference)"/>
        public uint MinimumReportInterval
        {
            // Read-only, on the default interface.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_IMagnetometer);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.ReadingTransform(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // Display orientation value read through the second interface.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IMagnetometer2);
            // The orientation value is forwarded unchanged to the helper.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.ReadingTransform(_objRef_Windows_Devices_Sensors_IMagnetometer2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.ReportInterval(IWindowsRuntimeObjectReference)"/>
        public uint ReportInterval
        {
            // Read through the default interface, the same one MinimumReportInterval uses.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IMagnetometer);
            // Forwarded with no range check in this wrapper.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.ReportInterval(_objRef_Windows_Devices_Sensors_IMagnetometer, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.ReportLatency(IWindowsRuntimeObjectReference)"/>
        public uint ReportLatency
        {
            // ReportLatency reads through the third interface, shared with MaxBatchSize.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IMagnetometer3);
            // Forwarded unchanged through the third interface.
            set => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.ReportLatency(_objRef_Windows_Devices_Sensors_IMagnetometer3, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.IMagnetometer4Methods.ReportThreshold(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.MagnetometerDataThreshold ReportThreshold
        {
            // Get-only: the axis thresholds are adjusted through the returned
            // MagnetometerDataThreshold object's setters.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometer4Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_IMagnetometer4);
        }

        /// <summary>
        /// Looks up the activation factory by class name and statics IID on first use and keeps it
        /// in the backing field through ??=. The cache is static and shared by every instance and
        /// thread.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Magnetometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometerStatics);

        /// <summary>
        /// Same pattern for the second statics interface, which has its own cached factory
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.Magnetometer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometerStatics2);

        /// <summary>
        /// NoInlining keeps this query a separate call, so the getter holds only the null check and
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_IMagnetometerDeviceId()
        {
            // Stores the queried reference only while the field is null. If threads race, one
            // result is kept and the rest are discarded, and the exchange's return value is
            // ignored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_IMagnetometerDeviceId, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometerDeviceId), null);
            // Returns the field's winning reference.
            return _lazy_objRef_Windows_Devices_Sensors_IMagnetometerDeviceId;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_IMagnetometer2()
        {
            // Same compare-and-swap, applied to the second interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_IMagnetometer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometer2), null);
            // Returns the stored reference for the second interface.
            return _lazy_objRef_Windows_Devices_Sensors_IMagnetometer2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_IMagnetometer3()
        {
            // Same compare-and-swap, applied to the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_IMagnetometer3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometer3), null);
            // Returns the stored reference for the third interface.
            return _lazy_objRef_Windows_Devices_Sensors_IMagnetometer3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_IMagnetometer4()
        {
            // Same compare-and-swap, applied to the fourth interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_IMagnetometer4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IMagnetometer4), null);
            // Returns the stored reference for the fourth interface.
            return _lazy_objRef_Windows_Devices_Sensors_IMagnetometer4;
        }
    }
}
