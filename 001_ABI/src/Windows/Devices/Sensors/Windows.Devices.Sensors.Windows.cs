/*
 * Creates and wraps a native pedometer data threshold, which ties a Pedometer to a step goal. The
 * public constructor packs its arguments into a stack-only struct and passes it, with the Create_2
 * callback, to the base constructor. The base then runs Create_2.Invoke, which reads the arguments
 * back, fetches the cached activation factory and calls its create method to get the native
 * object. The internal constructor instead wraps an existing native reference. Either way, the
 * object exposes its native reference as ISensorDataThreshold.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.PedometerDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Sensors.PedometerDataThresholdComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))]
    public sealed class PedometerDataThreshold : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Sensors.ISensorDataThreshold, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>
    {
        /// <summary>
        /// Caches the activation factory after the first lookup; it stays null until a construction
        /// first reaches Create_2.Invoke.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorDataThreshold => NativeObjectReference;

        /// <summary>
        /// For example, new PedometerDataThreshold(pedometer, 1000) becomes Create_2Args with
        /// sensor = pedometer and stepGoal = 1000, and Invoke passes these as the second and third
        /// arguments of the factory call.
        /// </summary>
        public PedometerDataThreshold(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal)
            : this(new Create_2Args(sensor, stepGoal))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to the caller's stack copy of the arguments, so that
        /// reference is only valid while this base constructor call runs.
        /// </summary>
        private PedometerDataThreshold(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_ISensorDataThreshold, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native threshold instead of creating a new one through the factory.
        /// </summary>
        internal PedometerDataThreshold(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IWindowsRuntimeInterface<ISensorDataThreshold>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.GetInterface() => _objRef_Windows_Devices_Sensors_ISensorDataThreshold.AsValue();

        /// <summary>
        /// A ref struct, so the arguments stay on the stack, can reach Invoke only by reference and
        /// can never be stored on the heap.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Devices.Sensors.Pedometer sensor;
            public readonly int stepGoal;
            public Create_2Args(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal)
            {
                this.sensor = sensor;
                this.stepGoal = stepGoal;
            }
        }

        private sealed class Create_2
             : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared, stateless callback instance serves every construction.
            /// </summary>
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first, so it holds null if a later step throws.
                retval = null;
                // Reads the arguments back by reference; the type argument must be Create_2Args,
                // the same type the private constructor passed in.
                ref global::Windows.Devices.Sensors.PedometerDataThreshold.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Sensors.PedometerDataThreshold.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Sensors_IPedometerDataThresholdFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sensor = global::ABI.Windows.Devices.Sensors.PedometerMarshaller.ConvertToUnmanaged(args.sensor);
                void* __retval = null;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots of the
                // factory vtable. It receives the factory, the sensor pointer, the step goal and
                // the address that gets the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __sensor.GetThisPtrUnsafe(), args.stepGoal, &__retval);
                // A failing HRESULT throws here and leaves retval null, so only a successful call
                // reaches the next line.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new native pointer back to the base constructor through retval.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID on first use and keeps it in
        /// the static field. The ??= does not lock, so concurrent first calls may each do the
        /// lookup and store their own result.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_IPedometerDataThresholdFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sensors.PedometerDataThreshold", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Sensors_IPedometerDataThresholdFactory);
    }
}
