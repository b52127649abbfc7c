/*
 * Exposes a native media overlay, a clip drawn in a position rectangle with an opacity and a start
 * delay, as a managed object. Each of the two public constructors packs its arguments into a
 * private ref struct and passes a reference to it, with a singleton factory callback, to the base
 * constructor. The callback reads the struct back, marshals the clip and calls the matching method
 * on the native overlay factory to get the new object's pointer. Wrappers for existing native
 * objects use the internal constructor instead, and all properties read and write the native
 * object directly.
 */
#pragma warning disable

namespace Windows.Media.Editing
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Editing.MediaOverlay")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Editing.MediaOverlayComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Editing.IMediaOverlay))]
    public sealed class MediaOverlay : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Caches the overlay factory reference fetched by the static property at the end of the
        /// class; both factory callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Media_Editing_MediaOverlay;

        /// <summary>
        /// The default interface is the wrapped native reference itself, so Clone and every
        /// property go straight to it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaOverlay
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        public MediaOverlay(global::Windows.Media.Editing.MediaClip clip)
            : this(new Create_1Args(clip))
        {
        }

        /// <summary>
        /// Passes the args struct by reference, not by value, so ClipFactoryCallback.Invoke must
        /// read it back with the same Create_1Args type; the IMediaOverlay GUID is the interface id
        /// handed to the base constructor for the created object.
        /// </summary>
        private MediaOverlay(Create_1Args args)
            : base(ClipFactoryCallback.Instance, typeof(global::Windows.Media.Editing.IMediaOverlay).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public MediaOverlay(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity)
            : this(new CreateWithPositionAndOpacity_3Args(clip, position, opacity))
        {
        }

        /// <summary>
        /// Same pattern as the single-clip path, but pairs CreateWithPositionAndOpacity_3Args with
        /// PositionAndOpacityFactoryCallback; the struct type and the callback must stay paired.
        /// </summary>
        private MediaOverlay(CreateWithPositionAndOpacity_3Args args)
            : base(PositionAndOpacityFactoryCallback.Instance, typeof(global::Windows.Media.Editing.IMediaOverlay).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal MediaOverlay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only this wrapping constructor reports 1200000 bytes of memory pressure to the
            // garbage collector; the activating constructors above go through other base
            // constructors and do not.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~MediaOverlay()
        {
            // Removes 1200000 bytes from the garbage collector's memory-pressure estimate when the
            // wrapper is finalized.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID; the class is sealed, so no interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Creates a deep copy of the current MediaOverlay object.
        /// </summary>
        /// <returns>The deep copy of the current MediaOverlay object.</returns>
        public global::Windows.Media.Editing.MediaOverlay Clone()
        {
            return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Clone(_objRef_Windows_Media_Editing_IMediaOverlay);
        }

        /// <summary>
        /// Gets or sets a value indicating whether audio is enabled for the overlay.
        /// </summary>
        public bool AudioEnabled
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.AudioEnabled(_objRef_Windows_Media_Editing_IMediaOverlay);
            }
            set
            {
                global::ABI.Windows.Media.Editing.IMediaOverlayMethods.AudioEnabled(_objRef_Windows_Media_Editing_IMediaOverlay, value);
            }
        }

        /// <summary>
        /// Gets the clip which is fed to the overlay.
        /// </summary>
        public global::Windows.Media.Editing.MediaClip Clip
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Clip(_objRef_Windows_Media_Editing_IMediaOverlay);
            }
        }

        /// <summary>
        /// Gets or sets the delay before the overlay starts.
        /// </summary>
        public global::System.TimeSpan Delay
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Delay(_objRef_Windows_Media_Editing_IMediaOverlay);
            }
            set
            {
                global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Delay(_objRef_Windows_Media_Editing_IMediaOverlay, value);
            }
        }

        /// <summary>
        /// Gets or sets the opacity of the overlay.
        /// </summary>
        public double Opacity
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Opacity(_objRef_Windows_Media_Editing_IMediaOverlay);
            }
            set
            {
                global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Opacity(_objRef_Windows_Media_Editing_IMediaOverlay, value);
            }
        }

        /// <summary>
        /// Gets or sets the position rectangle in which the overlay will be drawn on the screen. The position rectangle is normalized to the output video resolution and consequently can be used with any resolution.
        /// </summary>
        public global::Windows.Foundation.Rect Position
        {
            get
            {
                return global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Position(_objRef_Windows_Media_Editing_IMediaOverlay);
            }
            set
            {
                global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Position(_objRef_Windows_Media_Editing_IMediaOverlay, value);
            }
        }

        /// <summary>
        /// A ref struct lives only on the stack, which lets its address travel through
        /// WindowsRuntimeActivationArgsReference while the base constructor call runs.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Media.Editing.MediaClip clip;
            public Create_1Args(global::Windows.Media.Editing.MediaClip clip)
            {
                this.clip = clip;
            }
        }

        /// <summary>
        /// Holds no state, so one shared Instance serves every activation.
        /// </summary>
        private sealed class ClipFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Editing.MediaOverlay.ClipFactoryCallback Instance = new ClipFactoryCallback();
            public ClipFactoryCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Clears the out pointer first; if the factory call fails, ThrowExceptionForHR
                // throws before retval is given the new object.
                retval = null;
                ref global::Windows.Media.Editing.MediaOverlay.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Editing.MediaOverlay.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Editing_IMediaOverlayFactory.AsValue();
                // thisPtr is the raw factory pointer owned by factoryValue, which its using
                // declaration releases only when Invoke returns, after the native call has
                // finished.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __clip = global::ABI.Windows.Media.Editing.MediaClipMarshaller.ConvertToUnmanaged(args.clip);
                void* __retval = null;
                // Slot 6 of the vtable is the first method after the three IUnknown and three
                // IInspectable methods, here the factory method taking only the clip; it writes
                // the new object's pointer into __retval and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __clip.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The new native pointer reaches the caller of Invoke only after a successful
                // HRESULT.
                retval = __retval;
            }
        }

        /// <summary>
        /// Carries the clip, the position rectangle and the opacity from the public constructor to
        /// PositionAndOpacityFactoryCallback without placing them in a heap object.
        /// </summary>
        private readonly ref struct CreateWithPositionAndOpacity_3Args
        {
            public readonly global::Windows.Media.Editing.MediaClip clip;
            public readonly global::Windows.Foundation.Rect position;
            public readonly double opacity;
            public CreateWithPositionAndOpacity_3Args(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity)
            {
                this.clip = clip;
                this.position = position;
                this.opacity = opacity;
            }
        }

        private sealed class PositionAndOpacityFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Editing.MediaOverlay.PositionAndOpacityFactoryCallback Instance = new PositionAndOpacityFactoryCallback();
            public PositionAndOpacityFactoryCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Editing.MediaOverlay.CreateWithPositionAndOpacity_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Editing.MediaOverlay.CreateWithPositionAndOpacity_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Editing_IMediaOverlayFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __clip = global::ABI.Windows.Media.Editing.MediaClipMarshaller.ConvertToUnmanaged(args.clip);
                void* __retval = null;
                // Slot 7 is the factory method after slot 6; it takes the marshalled clip, the
                // Rect by value and the opacity as a double, and writes the new object's pointer
                // into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __clip.GetThisPtrUnsafe(), args.position, args.opacity, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Requests the IMediaOverlayFactory interface of the MediaOverlay activation factory on
        /// first use and keeps it in the static field for all later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Editing_IMediaOverlayFactory => __Windows_Media_Editing_MediaOverlay ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Editing.MediaOverlay", in global::ABI.InterfaceIIDs.IID_Windows_Media_Editing_IMediaOverlayFactory);
    }
}
