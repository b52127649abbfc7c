/*
 * Wraps a native light sensor reading and exposes illuminance, timestamp, performance count, extra
 * properties and chromaticity as read-only values fetched through ABI helpers. IlluminanceInLux
 * and Timestamp use the default interface reference held by the base class. The second and third
 * interfaces are queried on first use and cached per instance through an Interlocked
 * compare-and-swap. Only the interface references are cached; the values themselves are not, so
 * each get calls its helper again.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.LightSensorReading")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.LightSensorReadingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ILightSensorReading))]
    public sealed partial class LightSensorReading : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second interface, used by PerformanceCount and Properties. It is null
        /// until first use and written once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading2;
        /// <summary>
        /// Reference for the third interface, used only by Chromaticity. It is null until first use
        /// and written once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading3;

        /// <summary>
        /// IlluminanceInLux and Timestamp read through this reference, which is the one passed to
        /// the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorReading
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorReading2
        {
            get
            {
                // Returns the cached reference, or, while it is still null, calls the creation
                // method.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensorReading2 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensorReading2();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorReading3
        {
            get
            {
                // Same lazy pattern, applied to the third interface.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensorReading3 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensorReading3();
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal LightSensorReading(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReading3Methods.Chromaticity(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.LightSensorChromaticity Chromaticity
        {
            // Returns a struct copy. Comparing two readings' chromaticity uses that struct's exact
            // double equality on X and Y, so values that differ by any amount count as unequal.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReading3Methods.Chromaticity(_objRef_Windows_Devices_Sensors_ILightSensorReading3);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IlluminanceInLux(IWindowsRuntimeObjectReference)"/>
        public float IlluminanceInLux
        {
            // Default interface, so reading illuminance never triggers a lazy lookup.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IlluminanceInLux(_objRef_Windows_Devices_Sensors_ILightSensorReading);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.PerformanceCount(IWindowsRuntimeObjectReference)"/>
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            // Nullable TimeSpan: callers must check HasValue before using the value.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.PerformanceCount(_objRef_Windows_Devices_Sensors_ILightSensorReading2);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.Properties(IWindowsRuntimeObjectReference)"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> Properties
        {
            // A read-only string-keyed dictionary, fetched through the same second interface as
            // PerformanceCount.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.Properties(_objRef_Windows_Devices_Sensors_ILightSensorReading2);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.Timestamp(IWindowsRuntimeObjectReference)"/>
        public global::System.DateTimeOffset Timestamp
        {
            // Shares the default interface with IlluminanceInLux.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.Timestamp(_objRef_Windows_Devices_Sensors_ILightSensorReading);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter, which then holds only the null
        /// check and the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensorReading2()
        {
            // Writes only over null. When threads race, one queried reference is kept and the
            // other is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorReading2), null);
            // Returns the stored winner, so every caller uses the same reference.
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensorReading3()
        {
            // Same compare-and-swap, applied to the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorReading3), null);
            // Returns the reference that won the exchange.
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensorReading3;
        }
    }
}
