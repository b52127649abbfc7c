/*
 * Wraps a native route display so managed code can read its route and get or set the route and
 * outline colors. Each access is one call on the default interface. Like the 3D model wrapper, it
 * is unsealed: the protected constructors let a managed subclass be composed with the native
 * object. The default interface is cached at construction only for the exact MapRouteView type and
 * is otherwise created on first use. GetDefaultInterface hands that reference out as a value. A
 * nested stack-only struct holds a MapRoute, and a nested DerivedComposed callback type keeps one
 * shared instance.
 */
namespace Windows.UI.Xaml.Controls.Maps
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapRouteView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapRouteViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView))]
    public partial class MapRouteView : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapRouteViewObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapRouteViewActivationFactory;
        /// <summary>
        /// Returns the field set by the constructor or, when it is null, the result of
        /// CreateIMapRouteViewObjectReference. The init accessor restricts assignment to
        /// construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView
        {
            get
            {
                return _iMapRouteViewObjectReference ?? CreateIMapRouteViewObjectReference();
            }
            init
            {
                _iMapRouteViewObjectReference = value;
            }
        }

        protected MapRouteView(global::Windows.Services.Maps.MapRoute route)
            : this(new CreateInstanceWithMapRoute_3Args(route))
        {
        }

        private MapRouteView(CreateInstanceWithMapRoute_3Args args)
            : base(CreateInstanceWithMapRoute_3.Instance, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Caches the native reference as the default interface only when the object is exactly
        /// MapRouteView. For a subclass, the getter above supplies the reference on first use.
        /// </summary>
        protected internal MapRouteView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MapRouteView))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Passes everything unchanged to DependencyObject. The DerivedComposed or DerivedSealed
        /// marker chooses the base overload; this pair takes an activation factory reference the
        /// caller already holds.
        /// </summary>
        protected MapRouteView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected MapRouteView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback variants: the base constructor receives the factory callback, interface id,
        /// marshaling type and extra activation arguments exactly as given.
        /// </summary>
        protected MapRouteView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected MapRouteView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Uses the same test as the constructor, so only an exact MapRouteView reports an
        /// unwrappable native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return GetType() == typeof(MapRouteView);
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// May trigger the lazy reference creation if the constructor did not cache a reference.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView.AsValue();
        }
        /// <summary>
        /// The color setters pass the value straight to the native object. The getters return the
        /// native value, not a managed copy of the last value set.
        /// </summary>
        public global::Windows.UI.Color OutlineColor
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRouteViewMethods.OutlineColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRouteViewMethods.OutlineColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView, value);
            }
        }
        /// <summary>
        /// Read-only: this wrapper can read the displayed route but offers no way to replace it.
        /// </summary>
        public global::Windows.Services.Maps.MapRoute Route
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRouteViewMethods.Route(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView);
            }
        }
        public global::Windows.UI.Color RouteColor
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRouteViewMethods.RouteColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRouteViewMethods.RouteColor(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteView, value);
            }
        }

        /// <summary>
        /// A readonly ref struct, so it can only live on the stack and cannot be boxed or stored in
        /// a field of a class. It carries just the one MapRoute.
        /// </summary>
        private readonly ref struct CreateInstanceWithMapRoute_3Args
        {
            public readonly global::Windows.Services.Maps.MapRoute route;
            public CreateInstanceWithMapRoute_3Args(global::Windows.Services.Maps.MapRoute route)
            {
                this.route = route;
            }
        }
        /// <summary>
        /// Callback type for composed activation. Its single Instance is created once, no later
        /// than its first access, and shared by all callers.
        /// </summary>
        private sealed class CreateInstanceWithMapRoute_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly global::Windows.UI.Xaml.Controls.Maps.MapRouteView.CreateInstanceWithMapRoute_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Controls.Maps.MapRouteView.CreateInstanceWithMapRoute_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapRouteView.CreateInstanceWithMapRoute_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteViewFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __route = global::ABI.Windows.Services.Maps.MapRouteMarshaller.ConvertToUnmanaged(args.route);
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __route.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapRouteViewFactory => _mapRouteViewActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapRouteView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapRouteViewFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapRouteViewObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMapRouteViewObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView).GUID), null);
            return _iMapRouteViewObjectReference;
        }
    }
}
