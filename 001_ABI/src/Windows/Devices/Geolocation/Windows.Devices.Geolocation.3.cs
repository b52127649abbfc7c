/*
 * Wraps a native geographic circle, built from a center position and a radius, and exposes its
 * read-only properties. A public constructor stores its arguments in a stack-only struct, and the
 * private constructor passes that struct with a singleton callback to the base class. The callback
 * calls the matching method on the cached circle factory and yields the new native object. Center
 * and Radius are read through the default circle interface, while altitude system, shape type and
 * spatial reference ID go through a shape interface that is queried once per instance and then
 * reused.
 */
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geocircle")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeocircleComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.IGeocircle))]
    public sealed partial class Geocircle : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Geolocation.IGeoshape, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>
    {
        /// <summary>
        /// Generic interop access to the shape interface; this forces the lazy query if it has not
        /// run yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>.GetInterface() => this._objRef_Windows_Devices_Geolocation_IGeoshape.AsValue();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocircle => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached shape reference and falls back to the query helper only while the
        /// cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoshape => _lazy_objRef_Windows_Devices_Geolocation_IGeoshape ?? MakeObjectReference_Windows_Devices_Geolocation_IGeoshape();

        /// <summary>
        /// The radius is forwarded as given; this overload uses the native factory's two-argument
        /// method, which takes no altitude system or spatial reference ID.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius)
            : this(new Create_2Args(position, radius))
        {
        }

        /// <summary>
        /// Passes the callback, the circle interface IID, agile marshaling and a reference to the
        /// stack-held args. That reference points into this call's frame, so it is usable only
        /// while the base constructor is running.
        /// </summary>
        private Geocircle(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Devices.Geolocation.IGeocircle).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds an altitude reference system and routes through the three-argument callback.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            : this(new CreateWithAltitudeReferenceSystem_3Args(position, radius, altitudeReferenceSystem))
        {
        }

        private Geocircle(CreateWithAltitudeReferenceSystem_3Args args)
            : base(CreateWithAltitudeReferenceSystem_3.Instance, typeof(global::Windows.Devices.Geolocation.IGeocircle).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Full overload; the spatial reference ID is passed through unchanged.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            : this(new CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args(position, radius, altitudeReferenceSystem, spatialReferenceId))
        {
        }

        private Geocircle(CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args args)
            : base(CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4.Instance, typeof(global::Windows.Devices.Geolocation.IGeocircle).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Internal path for wrapping an existing native circle; no activation takes place.
        /// </summary>
        internal Geocircle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports no overridable interface for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        /// <summary>
        /// Shape interface cache for this instance, written at most once through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoshape;
        /// <summary>
        /// Backing field for the circle factory property below, shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocircleFactory;
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.AltitudeReferenceSystem(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Center and Radius come from the default interface and are fetched from the native object
        /// on each read.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Center
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.Center(_objRef_Windows_Devices_Geolocation_IGeocircle);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.GeoshapeType(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        public double Radius
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.Radius(_objRef_Windows_Devices_Geolocation_IGeocircle);
        }
        public uint SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.SpatialReferenceId(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Holds the position and radius for the two-argument constructor. As a ref struct it stays
        /// on the stack, which is why its address can be handed to the activation call.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public readonly double radius;
            public Create_2Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position,
                double radius)
            {
                this.position = position;
                this.radius = radius;
            }
        }
        /// <summary>
        /// Stateless callback for the two-argument constructor, reached only through Instance.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geocircle.Create_2 Instance = new global::Windows.Devices.Geolocation.Geocircle.Create_2();
            public Create_2() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the args as Create_2Args, the type that the two-argument constructor
                // stored; any other layout would misread the stack data.
                ref global::Windows.Devices.Geolocation.Geocircle.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geocircle.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeocircleFactory.AsValue();
                // Pointer borrowed from factoryValue, which the using declaration releases when
                // Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots. The
                // position struct and radius are passed by value, and the new circle comes back
                // through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.position, args.radius, &__retval);
                // Throws for a failing HRESULT, so retval is assigned only after the call
                // succeeds.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Arguments for the altitude-aware constructor.
        /// </summary>
        private readonly ref struct CreateWithAltitudeReferenceSystem_3Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public readonly double radius;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public CreateWithAltitudeReferenceSystem_3Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position,
                double radius,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                this.position = position;
                this.radius = radius;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
            }
        }
        /// <summary>
        /// Callback paired with CreateWithAltitudeReferenceSystem_3Args.
        /// </summary>
        private sealed class CreateWithAltitudeReferenceSystem_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystem_3 Instance = new global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystem_3();
            public CreateWithAltitudeReferenceSystem_3() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystem_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystem_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeocircleFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7, the factory's second method; the altitude enum crosses as int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, double, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.position, args.radius, (int)args.altitudeReferenceSystem, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Arguments for the four-argument constructor.
        /// </summary>
        private readonly ref struct CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public readonly double radius;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public readonly uint spatialReferenceId;
            public CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position,
                double radius,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem,
                uint spatialReferenceId)
            {
                this.position = position;
                this.radius = radius;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
                this.spatialReferenceId = spatialReferenceId;
            }
        }
        /// <summary>
        /// Callback paired with the four-argument args struct.
        /// </summary>
        private sealed class CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4 Instance = new global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4();
            public CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geocircle.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeocircleFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 8, the third factory method, adds spatialReferenceId after the int-cast
                // altitude system.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, double, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, args.position, args.radius, (int)args.altitudeReferenceSystem, args.spatialReferenceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the circle activation factory on first use and keeps it in the static field;
        /// later constructions from any instance reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocircleFactory => _lazy_objRef_Windows_Devices_Geolocation_IGeocircleFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geocircle", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocircleFactory);

        /// <summary>
        /// Out-of-line slow path that runs only while the shape cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeoshape()
        {
            // Queries for the shape interface and publishes it only if no other call already did;
            // a concurrent caller's earlier result wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeoshape, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoshape), null);
            // Returns the stored field so that all callers share one reference.
            return _lazy_objRef_Windows_Devices_Geolocation_IGeoshape;
        }
    }
}
