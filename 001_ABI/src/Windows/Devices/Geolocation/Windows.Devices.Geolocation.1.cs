/*
 * Wraps a native geographic bounding box and lets managed code both create one and read its
 * bounds. Each public constructor packs its arguments into a stack-only args struct and passes it,
 * with a matching singleton activation callback, to the base constructor. That callback's Invoke
 * reads the struct back, calls the matching method on the cached activation factory and returns
 * the new native object. Getters read through the default bounding-box interface, which is the
 * native reference itself, or through a shape interface that is queried on first use and cached
 * per instance. The static TryCompute overloads use a separately cached statics factory.
 */
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.GeoboundingBox")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeoboundingBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.IGeoboundingBox))]
    public sealed partial class GeoboundingBox : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Geolocation.IGeoshape, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>
    {
        /// <summary>
        /// Supplies the shape interface to interop code that asks for it generically; the value
        /// comes from the lazily queried reference, so the first such request also triggers the
        /// query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>.GetInterface() => this._objRef_Windows_Devices_Geolocation_IGeoshape.AsValue();
        /// <summary>
        /// Default bounding-box interface: the native reference itself, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoboundingBox => this.NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached shape reference; only while that field is still null does
        /// the out-of-line helper query for it and store it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoshape => _lazy_objRef_Windows_Devices_Geolocation_IGeoshape ?? MakeObjectReference_Windows_Devices_Geolocation_IGeoshape();

        /// <summary>
        /// Bundles the two corners into Create_2Args and forwards to the private constructor, which
        /// runs the native activation.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner)
            : this(new Create_2Args(northwestCorner, southeastCorner))
        {
        }

        /// <summary>
        /// Hands the base constructor the singleton callback, the default interface IID, agile
        /// marshaling and a reference to args. Because args is a ref struct in this frame, the
        /// reference is valid only while this base call runs, and the callback must read it as
        /// Create_2Args and as no other type.
        /// </summary>
        private GeoboundingBox(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Devices.Geolocation.IGeoboundingBox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same flow plus an altitude reference system, which the callback passes to the factory as
        /// its underlying int.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            : this(new CreateWithAltitudeReference_3Args(northwestCorner, southeastCorner, altitudeReferenceSystem))
        {
        }

        private GeoboundingBox(CreateWithAltitudeReference_3Args args)
            : base(CreateWithAltitudeReference_3.Instance, typeof(global::Windows.Devices.Geolocation.IGeoboundingBox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a spatial reference ID, which is passed through unchanged as a uint.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            : this(new CreateWithAltitudeReferenceAndSpatialReference_4Args(northwestCorner, southeastCorner, altitudeReferenceSystem, spatialReferenceId))
        {
        }

        private GeoboundingBox(CreateWithAltitudeReferenceAndSpatialReference_4Args args)
            : base(CreateWithAltitudeReferenceAndSpatialReference_4.Instance, typeof(global::Windows.Devices.Geolocation.IGeoboundingBox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object reference without calling any factory; used internally
        /// where a native bounding box already exists.
        /// </summary>
        internal GeoboundingBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Each TryCompute overload forwards the positions, plus any altitude system or spatial
        /// reference ID, to the statics helper along with the class-wide statics factory, which is
        /// fetched the first time any overload runs.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions);
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem);
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem, spatialReferenceId);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        /// <summary>
        /// Per-instance cache for the shape interface reference: null until a shape property or
        /// GetInterface first needs it, then set once through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoshape;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics;
        /// <summary>
        /// Altitude system, geoshape type and spatial reference ID come from the shape interface,
        /// so the first of these reads on an instance costs an interface query; the remaining
        /// properties use the default reference directly.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.AltitudeReferenceSystem(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Center, the altitude range and the two corners are each read fresh from the native
        /// object on every access; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Center
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.Center(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.GeoshapeType(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        public double MaxAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.MaxAltitude(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public double MinAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.MinAltitude(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.NorthwestCorner(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.SoutheastCorner(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public uint SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.SpatialReferenceId(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Stack-only carrier for the two-corner arguments. As a ref struct it cannot escape to the
        /// heap, which is what lets its address be passed through the activation args reference
        /// while construction runs.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public Create_2Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
            }
        }
        /// <summary>
        /// Activation callback for the two-corner constructor, shared through Instance; it holds no
        /// state, so one object serves every construction on any thread.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.Create_2 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.Create_2();
            public Create_2() { }

            /// <summary>
            /// Called during base construction with the args reference built in the private
            /// constructor; it either writes the new native object pointer to retval or throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so that retval holds null unless the native call succeeds.
                retval = null;
                // Reinterprets the args reference as Create_2Args; the layouts match because the
                // two-corner constructor is the only user of Create_2.Instance.
                ref global::Windows.Devices.Geolocation.GeoboundingBox.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.GeoboundingBox.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory.AsValue();
                // Raw factory pointer, valid only while factoryValue keeps its reference alive;
                // the using declaration releases that reference when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the new native object from the factory call.
                void* __retval = null;
                // Reads the factory's vtable and calls slot 6. Slots 0 to 5 belong to IUnknown and
                // IInspectable, so slot 6 is the factory interface's first method. The parameter
                // order and types in this function-pointer signature must match that native method
                // exactly, and the new object comes back through the last pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.BasicGeoposition, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.northwestCorner, args.southeastCorner, &__retval);
                // Turns a failing HRESULT into an exception, so retval is never set from a failed
                // call; a success code such as 0 falls through.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Arguments for the altitude-aware constructor, kept on the stack under the same rules as
        /// Create_2Args.
        /// </summary>
        private readonly ref struct CreateWithAltitudeReference_3Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public CreateWithAltitudeReference_3Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
            }
        }
        /// <summary>
        /// Callback for the altitude-aware constructor; it differs from Create_2 only in its args
        /// type and vtable slot.
        /// </summary>
        private sealed class CreateWithAltitudeReference_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3();
            public CreateWithAltitudeReference_3() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7 is the factory's second method; the enum is cast to int because the
                // signature passes it across the native boundary as int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.BasicGeoposition, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.northwestCorner, args.southeastCorner, (int)args.altitudeReferenceSystem, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Four-argument carrier that adds the spatial reference ID.
        /// </summary>
        private readonly ref struct CreateWithAltitudeReferenceAndSpatialReference_4Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public readonly uint spatialReferenceId;
            public CreateWithAltitudeReferenceAndSpatialReference_4Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem,
                uint spatialReferenceId)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
                this.spatialReferenceId = spatialReferenceId;
            }
        }
        /// <summary>
        /// Callback for the four-argument constructor, reached only through its Instance.
        /// </summary>
        private sealed class CreateWithAltitudeReferenceAndSpatialReference_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4();
            public CreateWithAltitudeReferenceAndSpatialReference_4() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 8 is the factory's third method; spatialReferenceId crosses as a uint after
                // the int-cast altitude system.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.BasicGeoposition, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, args.northwestCorner, args.southeastCorner, (int)args.altitudeReferenceSystem, args.spatialReferenceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Activation factory for constructing bounding boxes, shared by all instances; the field
        /// keyword's backing storage keeps the first non-null result, so later constructions reuse
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.GeoboundingBox", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoboundingBoxFactory);

        /// <summary>
        /// Kept out of line so that the property's common cached path stays small; it runs only
        /// while the cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeoshape()
        {
            // Queries the native object for the shape interface and stores the result only if the
            // field is still null; if another thread stored one first, that reference stays in
            // place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeoshape, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoshape), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the one stored reference.
            return _lazy_objRef_Windows_Devices_Geolocation_IGeoshape;
        }

        /// <summary>
        /// Statics factory, used only by TryCompute. It comes from the same runtime class name but
        /// with the statics IID, and it is cached apart from the construction factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.GeoboundingBox", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoboundingBoxStatics);
    }
}
