/*
 * Exposes a native overlay layer, a list of overlays combined by an optional custom video
 * compositor, as a managed object. A layer is created either with no arguments through the plain
 * activation factory, or from a compositor definition, in which case the definition is packed into
 * a ref struct and CompositorDefinitionFactoryCallback passes it to the layer factory's method.
 * Existing native layers are wrapped through the internal constructor. Clone, the compositor
 * definition and the overlay list all come from the native object on each call.
 */
#pragma warning disable

namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Editing.MediaOverlayLayer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Editing.MediaOverlayLayerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Editing.IMediaOverlayLayer))]
    public sealed class MediaOverlayLayer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the plain activation factory used by the parameterless constructor; the property
        /// below checks it against the current COM context on each read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Media_Editing_MediaOverlayLayer;
        /// <summary>
        /// Holds the IMediaOverlayLayerFactory interface used by the compositor-definition
        /// callback; unlike the field above, it is reused without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Editing_IMediaOverlayLayerFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaOverlayLayer
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        public MediaOverlayLayer(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition)
            : this(new CreateWithCompositorDefinition_1Args(compositorDefinition))
        {
        }

        /// <summary>
        /// Passes the args struct by reference, so CompositorDefinitionFactoryCallback must read it
        /// back as CreateWithCompositorDefinition_1Args.
        /// </summary>
        private MediaOverlayLayer(CreateWithCompositorDefinition_1Args args)
            : base(CompositorDefinitionFactoryCallback.Instance, typeof(global::Windows.Media.Editing.IMediaOverlayLayer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates through the cached plain factory on the default activation path, with the
        /// IMediaOverlayLayer GUID as the interface id; no factory callback or arguments are
        /// involved.
        /// </summary>
        public MediaOverlayLayer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Editing_MediaOverlayLayer, typeof(global::Windows.Media.Editing.IMediaOverlayLayer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal MediaOverlayLayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Reports 1200000 bytes of memory pressure only when wrapping an existing native
            // reference; the two activating constructors do not.
            global::System.GC.AddMemoryPressure(1200000);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_MediaOverlayLayer
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // returned value all see the same reference.
                var __target = __Windows_Media_Editing_MediaOverlayLayer;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a fresh one is fetched, stored in the field and returned.
                return __target is not null && __target.IsInCurrentContext ? __target : __Windows_Media_Editing_MediaOverlayLayer = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaOverlayLayer");
            }
        }


        ~MediaOverlayLayer()
        {
            // Removes 1200000 bytes from the garbage collector's memory-pressure estimate when the
            // wrapper is finalized.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            // Returns false for every IID; the class is sealed, so no interface is treated as
            // overridable.
            return false;
        }

        /// <summary>
        /// Creates a deep copy of the current MediaOverlayLayer object
        /// </summary>
        public global::Windows.Media.Editing.MediaOverlayLayer Clone()
        {
            return global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.Clone(_objRef_Windows_Media_Editing_IMediaOverlayLayer);
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> object associated with the custom compositor. This is either the same object passed to the CreateWithCompositorDefinition method or a newly created one if another constructor was used.
        /// </summary>
        public global::Windows.Media.Effects.IVideoCompositorDefinition CustomCompositorDefinition
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.CustomCompositorDefinition(_objRef_Windows_Media_Editing_IMediaOverlayLayer);
            }
        }

        /// <summary>
        /// Gets the list of <see cref="global::Windows.Media.Editing.MediaOverlay"/> items which make up the overlay layer.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlay> Overlays
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.Overlays(_objRef_Windows_Media_Editing_IMediaOverlayLayer);
            }
        }

        /// <summary>
        /// Stack-only carrier for the compositor definition between the private constructor and the
        /// callback.
        /// </summary>
        private readonly ref struct CreateWithCompositorDefinition_1Args
        {
            public readonly global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition;
            public CreateWithCompositorDefinition_1Args(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition)
            {
                this.compositorDefinition = compositorDefinition;
            }
        }

        private sealed class CompositorDefinitionFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Editing.MediaOverlayLayer.CompositorDefinitionFactoryCallback Instance = new CompositorDefinitionFactoryCallback();
            public CompositorDefinitionFactoryCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Clears the out pointer first, so a failing factory call leaves it null when
                // ThrowExceptionForHR throws.
                retval = null;
                ref global::Windows.Media.Editing.MediaOverlayLayer.CreateWithCompositorDefinition_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Editing.MediaOverlayLayer.CreateWithCompositorDefinition_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Editing_IMediaOverlayLayerFactory.AsValue();
                // Pointer owned by factoryValue, which stays alive until Invoke returns because of
                // its using declaration.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositorDefinition = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Effects.IVideoCompositorDefinition>.ConvertToUnmanaged(args.compositorDefinition);
                void* __retval = null;
                // Slot 6 is the first factory method after the six IUnknown and IInspectable
                // methods; the compositor definition goes in as an interface pointer because its
                // parameter is an interface type, not a runtime class.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __compositorDefinition.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on first use and kept in the static field for every later compositor-based
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaOverlayLayerFactory => __objRef_Windows_Media_Editing_IMediaOverlayLayerFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaOverlayLayer", in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaOverlayLayerFactory);
    }
}
