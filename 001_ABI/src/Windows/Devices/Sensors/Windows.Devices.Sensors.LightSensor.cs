/*
 * Wraps a native Windows Runtime light sensor. Each property and method forwards to a static
 * helper in the ABI namespace, passing the object reference for the interface that declares that
 * member. The default interface uses the reference held by the base class. The device-id, second,
 * third and fourth interfaces are each queried on first use and cached per instance through an
 * Interlocked compare-and-swap. Static members go through activation factories looked up by
 * runtime class name and cached in property backing fields. ReadingChanged is backed by one event
 * source, created on the first add or remove and reused after that.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.LightSensor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.LightSensorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ILightSensor))]
    public sealed partial class LightSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the device-id interface. It is null until
        /// CreateObjRef_Windows_Devices_Sensors_ILightSensorDeviceId stores one, and that method
        /// writes only over null, so once set it never changes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorDeviceId;
        /// <summary>
        /// Reference for the second interface, used by MaxBatchSize and ReportLatency. It is null
        /// until first use and written once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensor2;
        /// <summary>
        /// Reference for the third interface, used only by ReportThreshold. It is null until first
        /// use and written once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensor3;
        /// <summary>
        /// Reference for the fourth interface, used only by IsChromaticitySupported. It is null
        /// until first use and written once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensor4;
        /// <summary>
        /// Event source for ReadingChanged, null until the first subscribe or unsubscribe. Only
        /// Create_eventSource_ReadingChanged writes it, and only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> _lazy_eventSource_ReadingChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorStatics2;

        /// <summary>
        /// Binds at runtime to a constructor of the type named in the return attribute, in the
        /// WinRT.Interop assembly, and calls it with the native reference and an index. The result
        /// is typed as object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Sensors-LightSensor|<#Windows>Windows-Devices-Sensors-LightSensorReadingChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateReadingChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query: the reference given to the constructor is used as
        /// is, so members on this interface never trigger a lazy lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensor
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorDeviceId
        {
            get
            {
                // Fast path returns the cached reference. Only while the field is null does it
                // call the creation method, which returns the single stored value even when
                // threads race.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensorDeviceId ?? CreateObjRef_Windows_Devices_Sensors_ILightSensorDeviceId();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensor2
        {
            get
            {
                // Same lazy pattern as the device-id reference, applied to the second interface.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensor2 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensor2();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensor3
        {
            get
            {
                // Same lazy pattern, applied to the third interface.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensor3 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensor3();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensor4
        {
            get
            {
                // Same lazy pattern, applied to the fourth interface.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensor4 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensor4();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> _eventSource_ReadingChanged
        {
            get
            {
                // Both add and remove come through here, so removing a handler before any was
                // added still creates the event source.
                return this._lazy_eventSource_ReadingChanged ?? this.Create_eventSource_ReadingChanged();
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal LightSensor(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.GetDefault(IWindowsRuntimeObjectReference)"/>
        public static global::Windows.Devices.Sensors.LightSensor GetDefault()
        {
            // The statics factory is looked up on the first call, through the property below, and
            // reused on every later call.
            return global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_ILightSensorStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.GetDeviceSelector(IWindowsRuntimeObjectReference)"/>
        public static global::System.String GetDeviceSelector()
        {
            // GetDeviceSelector and FromIdAsync share a second statics interface, whose factory is
            // looked up and cached apart from the one GetDefault uses.
            return global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_ILightSensorStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.FromIdAsync(IWindowsRuntimeObjectReference, global::System.String)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> FromIdAsync(
            global::System.String deviceId)
        {
            // deviceId is handed over unchanged. The caller receives an async operation whose
            // result is a LightSensor wrapper.
            return global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_ILightSensorStatics2, deviceId);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorMethods.GetCurrentReading(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading()
        {
            // Uses the default-interface reference directly, so this call never triggers a lazy
            // interface lookup.
            return global::ABI.Windows.Devices.Sensors.ILightSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_ILightSensor);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorMethods" path="/event[@name='ReadingChanged']/node()"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> Create_eventSource_ReadingChanged()
        {
            // Builds a candidate event source for the default interface with index 10 and stores
            // it only if the field is still null. If another thread stored one first, this
            // candidate is dropped. Unsafe.As does no runtime type check, so the type named in the
            // accessor's return attribute has to match the generic event source type used here.
            global::System.Threading.Interlocked.CompareExchange(ref this._lazy_eventSource_ReadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>>(CreateReadingChangedEventSource(_objRef_Windows_Devices_Sensors_ILightSensor, 10)), null);
            // Reads the field back instead of returning the candidate, so every caller gets the
            // instance that won the exchange.
            return this._lazy_eventSource_ReadingChanged;
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorMethods" path="/event[@name='ReadingChanged']/node()"/>
        public event global::System.EventHandler<LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged
        {
            // Subscribe and Unsubscribe reach the same cached source, so a handler added here can
            // later be removed through that same instance.
            add => _eventSource_ReadingChanged.Subscribe(value);
            remove => _eventSource_ReadingChanged.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensor4Methods.IsChromaticitySupported(IWindowsRuntimeObjectReference)"/>
        public bool IsChromaticitySupported()
        {
            // The first call also performs the lazy query for the fourth interface.
            return global::ABI.Windows.Devices.Sensors.ILightSensor4Methods.IsChromaticitySupported(_objRef_Windows_Devices_Sensors_ILightSensor4);
        }

        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.DeviceId(IWindowsRuntimeObjectReference)"/>
        public global::System.String DeviceId
        {
            // The first read queries and caches the device-id interface; later reads reuse that
            // reference.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.DeviceId(_objRef_Windows_Devices_Sensors_ILightSensorDeviceId);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.MaxBatchSize(IWindowsRuntimeObjectReference)"/>
        public uint MaxBatchSize
        {
            // MaxBatchSize and ReportLatency share the second-interface reference.
            get => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.MaxBatchSize(_objRef_Windows_Devices_Sensors_ILightSensor2);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorMethods.MinimumReportInterval(IWindowsRuntimeObjectReference)"/>
        public uint MinimumReportInterval
        {
            // Read-only and on the default interface, unlike ReportLatency, which lives on the
            // second interface.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.MinimumReportInterval(_objRef_Windows_Devices_Sensors_ILightSensor);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorMethods.ReportInterval(IWindowsRuntimeObjectReference)"/>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_ILightSensor);
            // The setter passes the value through unchanged. No range check happens in this
            // wrapper.
            set => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.ReportInterval(_objRef_Windows_Devices_Sensors_ILightSensor, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.ReportLatency(IWindowsRuntimeObjectReference)"/>
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_ILightSensor2);
            // Getter and setter both go through the second interface. The value is forwarded
            // without any check here.
            set => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.ReportLatency(_objRef_Windows_Devices_Sensors_ILightSensor2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.ReportThreshold(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.LightSensorDataThreshold ReportThreshold
        {
            // Get-only: the threshold's values are changed through the returned
            // LightSensorDataThreshold object, which has setters of its own.
            get => global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.ReportThreshold(_objRef_Windows_Devices_Sensors_ILightSensor3);
        }

        /// <summary>
        /// On first use, fetches the activation factory for the class name with the statics IID and
        /// keeps it in the backing field through ??=. The cache is static, so every instance and
        /// thread shares it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.LightSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorStatics);

        /// <summary>
        /// Same as the first statics factory, but for the second statics interface, which keeps its
        /// own cached factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.LightSensor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorStatics2);

        /// <summary>
        /// NoInlining keeps this creation path as a separate call, so the getter that uses it holds
        /// only the null check and the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensorDeviceId()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both query the native object, one reference is stored and the other is
            // discarded. The return value of the exchange is ignored in favour of reading the
            // field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensorDeviceId, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorDeviceId), null);
            // Returns whatever the field holds after the exchange, which is the reference that
            // won.
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensorDeviceId;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensor2()
        {
            // Same compare-and-swap as the device-id creation, applied to the second interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensor2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensor2), null);
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensor2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensor3()
        {
            // Same compare-and-swap, applied to the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensor3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensor3), null);
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensor3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensor4()
        {
            // Same compare-and-swap, applied to the fourth interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensor4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensor4), null);
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensor4;
        }
    }
}
