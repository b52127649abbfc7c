/*
 * Wraps a native map billboard element. The public constructor creates the native object from a
 * camera through the factory interface. Instance properties read and write the element through the
 * default interface, and the static dependency property identifiers come from a separate statics
 * interface of the same runtime class. The default interface is the native reference itself, so
 * there are no per-instance lazy queries. Creation uses the sealed callback, so the factory
 * receives no outer object.
 */
#pragma warning disable 0549
#pragma warning disable 0169

#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapBillboard")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapBillboardComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard))]
    public sealed partial class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefMapBillboard;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapBillboardStatics;

        /// <summary>
        /// Wraps the camera in a stack-only args struct and passes it through the private
        /// constructor to the factory callback.
        /// </summary>
        public MapBillboard(global::Windows.UI.Xaml.Controls.Maps.MapCamera camera)
            : this(new CreateInstanceFromCamera_1Args(camera))
        {
        }

        /// <summary>
        /// Supplies the sealed factory callback singleton, the IMapBillboard IID, agile marshaling
        /// and a reference to the args struct. The base reads that struct back inside Invoke during
        /// this constructor call.
        /// </summary>
        private MapBillboard(CreateInstanceFromCamera_1Args args)
            : base(CreateInstanceFromCamera_1.Instance, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without creating a new object.
        /// </summary>
        internal MapBillboard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference doubles as the default interface, with no separate query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboardStatics.CollisionBehaviorDesiredProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty
        {
            // Every read calls the native statics interface; only the interface reference itself
            // is cached.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardStaticsMethods.CollisionBehaviorDesiredProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboardStatics.LocationProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardStaticsMethods.LocationProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboardStatics.NormalizedAnchorPointProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardStaticsMethods.NormalizedAnchorPointProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to the base element's answer for every IID.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboard.CollisionBehaviorDesired"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired
        {
            // Each read and write goes to the native element through the default interface;
            // nothing is kept on the managed side.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.CollisionBehaviorDesired(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.CollisionBehaviorDesired(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboard.Image"/>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.Image(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.Image(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboard.Location"/>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboard.NormalizedAnchorPoint"/>
        public global::Windows.Foundation.Point NormalizedAnchorPoint
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.NormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.NormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapBillboard.ReferenceCamera"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera
        {
            // No setter is exposed for the reference camera.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapBillboardMethods.ReferenceCamera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboard);
        }

        /// <summary>
        /// Carries the camera on the stack only; as a ref struct it cannot outlive the constructor
        /// call.
        /// </summary>
        private readonly ref struct CreateInstanceFromCamera_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapCamera camera;

            public CreateInstanceFromCamera_1Args(global::Windows.UI.Xaml.Controls.Maps.MapCamera camera)
            {
                this.camera = camera;
            }
        }

        /// <summary>
        /// This sealed activation callback gets no outer object, unlike the composable kind, and
        /// returns only the created interface pointer.
        /// </summary>
        private sealed class CreateInstanceFromCamera_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceFromCamera_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The output starts null and is set only after the HRESULT check, so a failure
                // leaves no pointer behind.
                retval = null;
                ref global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CreateInstanceFromCamera_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CreateInstanceFromCamera_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardFactory.AsValue();
                // The raw factory pointer stays valid while factoryValue, held by its using
                // declaration, lives until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __camera = global::ABI.Windows.UI.Xaml.Controls.Maps.MapCameraMarshaller.ConvertToUnmanaged(args.camera);
                void* __retval = null;
                // Calls slot 6, the factory's first own method after the IUnknown and IInspectable
                // slots, passing the camera's native pointer. __camera's using declaration
                // releases that pointer when Invoke returns, whether or not the call fails.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __camera.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory interface of the runtime class once into the property's own backing
        /// field; every construction reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapBillboard", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapBillboardFactory);

        /// <summary>
        /// Requests the statics interface of the same class name with a different IID and caches it
        /// separately; only the dependency property getters use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapBillboardStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapBillboard", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapBillboardStatics);
    }
}
