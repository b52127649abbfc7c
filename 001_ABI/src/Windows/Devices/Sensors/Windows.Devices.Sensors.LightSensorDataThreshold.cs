/*
 * Wraps a native light sensor threshold object whose lux and chromaticity values are read and
 * written through ABI helpers. AbsoluteLux and LuxPercentage use the default interface reference
 * held by the base class. Chromaticity uses a second interface, queried on first access and cached
 * in a field through an Interlocked compare-and-swap. Instances are built only from an existing
 * native reference, and the internal constructor adds nothing beyond the base class.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.LightSensorDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Sensors.LightSensorDataThresholdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ILightSensorDataThreshold))]
    public sealed partial class LightSensorDataThreshold : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first Chromaticity access stores the queried reference. It is written
        /// only while null, so it never changes once set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2;

        /// <summary>
        /// AbsoluteLux and LuxPercentage use this reference, which is the one passed to the
        /// constructor, so they need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorDataThreshold
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2
        {
            get
            {
                // Returns the cached reference, or, while it is still null, runs the creation
                // method that queries and stores it.
                return this._lazy_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2 ?? CreateObjRef_Windows_Devices_Sensors_ILightSensorDataThreshold2();
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal LightSensorDataThreshold(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.AbsoluteLux(IWindowsRuntimeObjectReference)"/>
        public float AbsoluteLux
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.AbsoluteLux(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold);
            // The float goes straight to the helper. No validation or clamping happens in this
            // wrapper, so NaN or negative values pass through unchanged.
            set => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.AbsoluteLux(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorDataThreshold2Methods.Chromaticity(IWindowsRuntimeObjectReference)"/>
        public global::Windows.Devices.Sensors.LightSensorChromaticity Chromaticity
        {
            // Reading or writing Chromaticity triggers the second-interface lookup on first use.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDataThreshold2Methods.Chromaticity(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2);
            // LightSensorChromaticity is a struct, so changing X or Y on a copy read from the
            // getter leaves the threshold untouched until that copy is assigned back here.
            set => global::ABI.Windows.Devices.Sensors.ILightSensorDataThreshold2Methods.Chromaticity(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.LuxPercentage(IWindowsRuntimeObjectReference)"/>
        public float LuxPercentage
        {
            // Shares the default interface with AbsoluteLux, so neither member touches the lazily
            // queried reference.
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.LuxPercentage(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold);
            // Forwarded without any range check in this wrapper.
            set => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.LuxPercentage(_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold, value);
        }

        /// <summary>
        /// NoInlining keeps the query out of the getter, which then holds only the null check and
        /// this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Sensors_ILightSensorDataThreshold2()
        {
            // Stores the queried reference only if the field is still null. A racing thread's
            // reference is discarded rather than stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ILightSensorDataThreshold2), null);
            // Returns the stored winner instead of the local candidate, so all callers share one
            // reference.
            return _lazy_objRef_Windows_Devices_Sensors_ILightSensorDataThreshold2;
        }
    }
}
