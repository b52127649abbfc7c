/*
 * Creates and wraps a native proximity sensor data threshold bound to a ProximitySensor.
 * Construction takes the same path as the pedometer threshold. The public constructor packs the
 * sensor into a stack-only argument struct, and the private constructor hands it and the Create_1
 * callback to the base. Create_1.Invoke then calls the lazily fetched activation factory to build
 * the native object. The internal constructor instead wraps an existing native reference, and
 * either way the object is exposed as ISensorDataThreshold.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensorDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDataThresholdComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))]
    public sealed class ProximitySensorDataThreshold : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Sensors.ISensorDataThreshold, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>
    {
        /// <summary>
        /// Holds the activation factory once it has been fetched; it stays null until the first
        /// construction.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorDataThreshold => NativeObjectReference;

        /// <summary>
        /// The sensor is the only argument; unlike the pedometer threshold, there is no goal value.
        /// </summary>
        public ProximitySensorDataThreshold(global::Windows.Devices.Sensors.ProximitySensor sensor)
            : this(new Create_1Args(sensor))
        {
        }

        /// <summary>
        /// CreateUnsafe wraps a reference to the stack argument struct, which is valid only during
        /// this base constructor call.
        /// </summary>
        private ProximitySensorDataThreshold(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ISensorDataThreshold, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native threshold rather than creating one through the factory.
        /// </summary>
        internal ProximitySensorDataThreshold(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IWindowsRuntimeInterface<ISensorDataThreshold>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.GetInterface() => _objRef_Windows_Devices_Sensors_ISensorDataThreshold.AsValue();

        /// <summary>
        /// A ref struct keeps the argument on the stack, so it can reach Invoke only by reference.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Sensors.ProximitySensor sensor;
            public Create_1Args(global::Windows.Devices.Sensors.ProximitySensor sensor)
            {
                this.sensor = sensor;
            }
        }

        private sealed class Create_1
             : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance; the callback holds no state of its own.
            /// </summary>
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval to null up front, so it is defined if any later step throws.
                retval = null;
                // The type argument must match Create_1Args, the struct the private constructor
                // passed in.
                ref global::Windows.Devices.Sensors.ProximitySensorDataThreshold.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Sensors.ProximitySensorDataThreshold.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sensor = global::ABI.Windows.Devices.Sensors.ProximitySensorMarshaller.ConvertToUnmanaged(args.sensor);
                void* __retval = null;
                // Calls vtable slot 6, the first factory method after the six IUnknown and
                // IInspectable slots. It passes the factory, the sensor pointer and the address
                // for the new object; unlike the pedometer factory, there is no int argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __sensor.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, so retval is set only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looked up lazily by class name and factory IID and cached in the static field. The ??=
        /// is not atomic, so concurrent first uses may each do the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.ProximitySensorDataThreshold", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory);
    }
}
