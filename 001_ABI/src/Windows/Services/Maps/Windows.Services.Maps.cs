/*
 * Wraps a native map waypoint so managed code can read its geographic point and its waypoint kind.
 * Both getters forward to the ABI helper through the base-class native reference. The class also
 * declares a two-field argument bundle and a singleton activation callback, both shaped around a
 * Geopoint paired with a WaypointKind.
 */
namespace Windows.Services.Maps
{
    /// <summary>
    /// Class EnhancedWaypoint.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.EnhancedWaypoint")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Services.Maps.EnhancedWaypointComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.IEnhancedWaypoint))]
    public sealed class EnhancedWaypoint : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default interface is used, so this one reference serves both Kind and Point.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Maps_IEnhancedWaypoint => base.NativeObjectReference;

        public EnhancedWaypoint(global::Windows.Devices.Geolocation.Geopoint point, global::Windows.Services.Maps.WaypointKind kind)
            : this(new Create_2Args(point, kind))
        {
        }

        private EnhancedWaypoint(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Services.Maps.IEnhancedWaypoint).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnhancedWaypoint"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal EnhancedWaypoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Maps.EnhancedWaypoint.Kind property.
        /// </summary>
        public global::Windows.Services.Maps.WaypointKind Kind
        {
            // Enum read forwarded on every access, with no local copy kept.
            get => global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.Kind(__objRef_Windows_Services_Maps_IEnhancedWaypoint);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Maps.EnhancedWaypoint.Point property.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            // Returns a Geopoint wrapper from the ABI helper each time it is read.
            get => global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.Point(__objRef_Windows_Services_Maps_IEnhancedWaypoint);
        }
        /// <summary>
        /// A readonly ref struct lives only on the stack and cannot be boxed or stored in a field,
        /// so its point and kind values can last no longer than a single call.
        /// </summary>
        private readonly ref struct Create_2Args 
        {
            public readonly global::Windows.Devices.Geolocation.Geopoint point;
            public readonly global::Windows.Services.Maps.WaypointKind kind;
            public Create_2Args(global::Windows.Devices.Geolocation.Geopoint point, global::Windows.Services.Maps.WaypointKind kind) 
            {
                this.point = point;
                this.kind = kind;
            }
        }
        /// <summary>
        /// Sealed callback type that declares no state of its own, which lets the single static
        /// Instance be shared by every caller.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_2() { }
            public static readonly Create_2 Instance = new Create_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Services.Maps.EnhancedWaypoint.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Services.Maps.EnhancedWaypoint.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Services_Maps_IEnhancedWaypointFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __point = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(args.point);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __point.GetThisPtrUnsafe(), (int)args.kind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Static slot for the IEnhancedWaypointFactory object reference. It starts out null and is
        /// shared across all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEnhancedWaypointFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IEnhancedWaypointFactory => _IEnhancedWaypointFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.EnhancedWaypoint", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IEnhancedWaypointFactory);
    }
}
