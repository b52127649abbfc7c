/*
 * Wraps the Windows Runtime geofence class so managed code can create geofences through four
 * constructor overloads and read their settings back. Each public constructor packs its arguments
 * into a matching stack-only args struct. It hands a reference to that struct, with a singleton
 * callback, to the base WindowsRuntimeObject constructor. The callback reads the args back,
 * marshals them to native form and calls the matching slot of the lazily fetched IGeofenceFactory.
 * The resulting native object becomes NativeObjectReference, which every property getter passes to
 * IGeofenceMethods, so nothing is cached on the managed side.
 */
namespace Windows.Devices.Geolocation.Geofencing
{
#pragma warning disable CS0169, CS0649
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Geofencing.Geofence")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofence))]
    [ABI.Windows.Devices.Geolocation.Geofencing.GeofenceComWrappersMarshaller]
    public sealed class Geofence : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's native reference after the default interface; because every
        /// constructor creates the object against the IGeofence IID, this is the reference all
        /// getters below call through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geofencing_IGeofence => this.NativeObjectReference;

        /// <summary>
        /// Two-argument overload: only the id and the shape reach the factory (slot 6), so the
        /// remaining properties take whatever values the native factory gives them.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape)
            : this(new Create_2Args(id, geoshape))
        {
        }

        /// <summary>
        /// Passes a reference to the args parameter itself, not a copy, so that reference is only
        /// valid while this constructor's frame is live; the base constructor has to run
        /// CreateCallback before it returns, which is what lets the args be a ref struct. The
        /// created reference is requested with agile marshaling.
        /// </summary>
        private Geofence(Create_2Args args)
            : base(CreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofence, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Four-argument overload, routed to factory slot 7, adding which geofence states are
        /// monitored and the single-use flag.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse)
            : this(new CreateWithMonitorStates_4Args(id, geoshape, monitoredStates, singleUse))
        {
        }

        /// <summary>
        /// Same pattern as the two-argument path: CreateWithMonitorStatesCallback reads these args
        /// back through the reference before this constructor returns.
        /// </summary>
        private Geofence(CreateWithMonitorStates_4Args args)
            : base(CreateWithMonitorStatesCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofence, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Five-argument overload, routed to factory slot 8, adding the dwell time to the
        /// four-argument set.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime)
            : this(new CreateWithMonitorStatesAndDwellTime_5Args(id, geoshape, monitoredStates, singleUse, dwellTime))
        {
        }

        /// <summary>
        /// CreateWithMonitorStatesAndDwellTimeCallback reads these args by reference during the
        /// base constructor call.
        /// </summary>
        private Geofence(CreateWithMonitorStatesAndDwellTime_5Args args)
            : base(CreateWithMonitorStatesAndDwellTimeCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofence, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Full overload, routed to factory slot 9, adding start time and duration after the dwell
        /// time.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
            : this(new CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args(id, geoshape, monitoredStates, singleUse, dwellTime, startTime, duration))
        {
        }

        /// <summary>
        /// CreateWithMonitorStatesDwellTimeStartTimeAndDurationCallback reads these args by
        /// reference during the base constructor call.
        /// </summary>
        private Geofence(CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args args)
            : base(CreateWithMonitorStatesDwellTimeStartTimeAndDurationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofence, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native geofence reference that already exists, so no factory call is made and no
        /// args struct is involved.
        /// </summary>
        internal Geofence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each getter below makes a fresh native call through the IGeofence reference on every
        /// read; nothing is cached, so repeated reads cross the interop boundary each time.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.Duration(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public global::System.TimeSpan DwellTime
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.DwellTime(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public global::Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.Geoshape(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public string Id
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.Id(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates MonitoredStates
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.MonitoredStates(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public bool SingleUse
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.SingleUse(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        public global::System.DateTimeOffset StartTime
        {
            get => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.StartTime(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofence);
        }
        /// <summary>
        /// Readonly ref struct holding the two constructor arguments; as a ref struct it cannot be
        /// boxed or moved to the heap, which keeps it tied to the constructor frame whose address
        /// is passed as activation args.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly string id;
            public readonly global::Windows.Devices.Geolocation.IGeoshape geoshape;
            public Create_2Args(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape)
            {
                this.id = id;
                this.geoshape = geoshape;
            }
        }
        /// <summary>
        /// Stateless singleton callback that turns Create_2Args into a call on IGeofenceFactory
        /// slot 6; having no fields, one shared Instance serves every construction.
        /// </summary>
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCallback Instance = new CreateCallback();

            /// <summary>
            /// Reads the args by reference, marshals the id to an HSTRING and the shape to a native
            /// interface pointer, calls the factory and throws on a failing HRESULT; the new
            /// object's pointer is handed back through retval only after that check passes.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is an out parameter and must be assigned on every path; it stays null
                // unless the native call succeeds.
                retval = null;
                // The type argument must be the same args type the constructor referenced, since
                // the reference carries the struct only by address.
                ref global::Windows.Devices.Geolocation.Geofencing.Geofence.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geofencing.Geofence.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory.AsValue();
                // The factory value is held by a using declaration, so it is released when Invoke
                // returns; thisPtr is only valid until then.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // This HSTRING is released in the finally block whether or not the native call
                // succeeds; the shape reference on the next line is released by its using
                // declaration instead.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __geoshape = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Geolocation.IGeoshape>.ConvertToUnmanaged(args.geoshape);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first entry after the three IUnknown and three IInspectable
                    // methods of the vtable; arguments follow the native order: this, id, shape,
                    // then the address that receives the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __geoshape.GetThisPtrUnsafe(), &__retval);
                    // A failing HRESULT, that is a negative value, throws here, so the assignment
                    // below runs only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }
        /// <summary>
        /// Adds monitoredStates and singleUse to the two-argument set; the field order matches the
        /// parameter order of factory slot 7.
        /// </summary>
        private readonly ref struct CreateWithMonitorStates_4Args
        {
            public readonly string id;
            public readonly global::Windows.Devices.Geolocation.IGeoshape geoshape;
            public readonly global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates;
            public readonly bool singleUse;
            public CreateWithMonitorStates_4Args(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse)
            {
                this.id = id;
                this.geoshape = geoshape;
                this.monitoredStates = monitoredStates;
                this.singleUse = singleUse;
            }
        }
        /// <summary>
        /// Same flow as CreateCallback, but reads the four-argument struct and targets factory slot
        /// 7.
        /// </summary>
        private sealed class CreateWithMonitorStatesCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithMonitorStatesCallback Instance = new CreateWithMonitorStatesCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStates_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStates_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __geoshape = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Geolocation.IGeoshape>.ConvertToUnmanaged(args.geoshape);
                void* __retval = null;
                try
                {
                    // The enum crosses as its uint value and the bool as a single byte, so
                    // singleUse = true arrives as 1 and false as 0.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __id, __geoshape.GetThisPtrUnsafe(), (uint)args.monitoredStates, args.singleUse ? (byte)1 : (byte)0, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }
        /// <summary>
        /// Adds dwellTime to the four-argument set, in the position used by factory slot 8.
        /// </summary>
        private readonly ref struct CreateWithMonitorStatesAndDwellTime_5Args
        {
            public readonly string id;
            public readonly global::Windows.Devices.Geolocation.IGeoshape geoshape;
            public readonly global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates;
            public readonly bool singleUse;
            public readonly global::System.TimeSpan dwellTime;
            public CreateWithMonitorStatesAndDwellTime_5Args(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime)
            {
                this.id = id;
                this.geoshape = geoshape;
                this.monitoredStates = monitoredStates;
                this.singleUse = singleUse;
                this.dwellTime = dwellTime;
            }
        }
        /// <summary>
        /// Same flow as CreateCallback, extended with the dwell time and targeting factory slot 8.
        /// </summary>
        private sealed class CreateWithMonitorStatesAndDwellTimeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithMonitorStatesAndDwellTimeCallback Instance = new CreateWithMonitorStatesAndDwellTimeCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStatesAndDwellTime_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStatesAndDwellTime_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __geoshape = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Geolocation.IGeoshape>.ConvertToUnmanaged(args.geoshape);
                // The TimeSpan is converted to its ABI form before the try and passed by value;
                // only the HSTRING is freed in the finally block.
                global::ABI.System.TimeSpan __dwellTime = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.dwellTime);
                void* __retval = null;
                try
                {
                    // Slot 8's signature is slot 7's with the ABI TimeSpan inserted between the
                    // flag and the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, byte, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __id, __geoshape.GetThisPtrUnsafe(), (uint)args.monitoredStates, args.singleUse ? (byte)1 : (byte)0, __dwellTime, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }
        /// <summary>
        /// Full argument set for factory slot 9; the field order matches that slot's parameter
        /// order.
        /// </summary>
        private readonly ref struct CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args
        {
            public readonly string id;
            public readonly global::Windows.Devices.Geolocation.IGeoshape geoshape;
            public readonly global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates;
            public readonly bool singleUse;
            public readonly global::System.TimeSpan dwellTime;
            public readonly global::System.DateTimeOffset startTime;
            public readonly global::System.TimeSpan duration;
            public CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
            {
                this.id = id;
                this.geoshape = geoshape;
                this.monitoredStates = monitoredStates;
                this.singleUse = singleUse;
                this.dwellTime = dwellTime;
                this.startTime = startTime;
                this.duration = duration;
            }
        }
        /// <summary>
        /// Same flow as CreateCallback, carrying all seven arguments to factory slot 9.
        /// </summary>
        private sealed class CreateWithMonitorStatesDwellTimeStartTimeAndDurationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithMonitorStatesDwellTimeStartTimeAndDurationCallback Instance = new CreateWithMonitorStatesDwellTimeStartTimeAndDurationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geofencing.Geofence.CreateWithMonitorStatesDwellTimeStartTimeAndDuration_7Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __geoshape = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Geolocation.IGeoshape>.ConvertToUnmanaged(args.geoshape);
                global::ABI.System.TimeSpan __dwellTime = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.dwellTime);
                // Start time and duration are converted like the dwell time; all three are passed
                // by value after singleUse.
                global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(args.startTime);
                global::ABI.System.TimeSpan __duration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.duration);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, byte, global::ABI.System.TimeSpan, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __id, __geoshape.GetThisPtrUnsafe(), (uint)args.monitoredStates, args.singleUse ? (byte)1 : (byte)0, __dwellTime, __startTime, __duration, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }
        /// <summary>
        /// Factory reference shared by all four callbacks; null until the first construction
        /// through a public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        /// <summary>
        /// Fetches the class's activation factory as IGeofenceFactory on first use and caches it.
        /// The ??= takes no lock, so concurrent first constructions may each fetch one and the last
        /// assignment is kept. The cached reference is reused without checking the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geofencing.Geofence", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofenceFactory);
    }
#pragma warning restore CS0169, CS0649
}
