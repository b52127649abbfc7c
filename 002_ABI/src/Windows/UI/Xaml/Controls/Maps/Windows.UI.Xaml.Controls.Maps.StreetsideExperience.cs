/*
 * Wraps a Streetside view built on MapCustomExperience, created from a panorama either alone or
 * with a heading, pitch and field of view. Each public constructor packs its arguments into a
 * stack-only struct and chains to a private constructor that hands a matching callback to the base
 * constructor. The callback reads the struct back, marshals the panorama and calls the right slot
 * of the factory interface. The six Boolean visibility properties forward every get and set to the
 * default interface. The factory interface reference is cached in the static _activationFactory
 * field.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.StreetsideExperience")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.StreetsideExperienceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience))]
    public sealed class StreetsideExperience : global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience
    {
        /// <summary>
        /// Holds the factory interface once it has been fetched. Only the property at the bottom of
        /// the class sets it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience => NativeObjectReference;

        /// <summary>
        /// Chains through an args struct, so the panorama reaches the callback by reference.
        /// </summary>
        public StreetsideExperience(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama)
            : this(new CreateInstanceWithPanorama_1Args(panorama))
        {
        }

        /// <summary>
        /// args lives on this call's stack, so the reference from CreateUnsafe is valid only while
        /// the base constructor runs and calls CreateInstanceWithPanorama_1.
        /// </summary>
        private StreetsideExperience(CreateInstanceWithPanorama_1Args args)
            : base(CreateInstanceWithPanorama_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// All three angles are stored in the args struct and passed to the native factory
        /// unchanged. No range check is made here.
        /// </summary>
        public StreetsideExperience(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama, double headingInDegrees, double pitchInDegrees, double fieldOfViewInDegrees)
            : this(new CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args(panorama, headingInDegrees, pitchInDegrees, fieldOfViewInDegrees))
        {
        }

        private StreetsideExperience(CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args args)
            : base(CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists. No factory call is made.
        /// </summary>
        internal StreetsideExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to MapCustomExperience's answer instead of returning a fixed value.
            return base.IsOverridableInterface(in iid)
            ;
        }
        /// <summary>
        /// Every visibility property is a pass-through: each get and set goes to the native object,
        /// with no managed copy.
        /// </summary>
        public bool AddressTextVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.AddressTextVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.AddressTextVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool CursorVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.CursorVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.CursorVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool ExitButtonVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ExitButtonVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ExitButtonVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool OverviewMapVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.OverviewMapVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.OverviewMapVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool StreetLabelsVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.StreetLabelsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.StreetLabelsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool ZoomButtonsVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ZoomButtonsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ZoomButtonsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        /// <summary>
        /// Carries the panorama to the callback. As a ref struct it can't escape to the heap, which
        /// is what makes the by-reference hand-off workable.
        /// </summary>
        private readonly ref struct CreateInstanceWithPanorama_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama;
            public CreateInstanceWithPanorama_1Args(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama)
            {
                this.panorama = panorama;
            }
        }
        private sealed class CreateInstanceWithPanorama_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback has no state, so one shared instance serves every activation.
            /// </summary>
            public static readonly CreateInstanceWithPanorama_1 Instance = new CreateInstanceWithPanorama_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the opaque args reference as the struct built by the
                // single-argument constructor. The type must match the one passed to CreateUnsafe.
                ref global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience.CreateInstanceWithPanorama_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience.CreateInstanceWithPanorama_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperienceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __panorama = global::ABI.Windows.UI.Xaml.Controls.Maps.StreetsidePanoramaMarshaller.ConvertToUnmanaged(args.panorama);
                void* __retval = null;
                // The panorama was marshalled just above into a native reference that is disposed
                // only when Invoke exits, after this call. Slot 6 is the factory's first method
                // after the six IUnknown and IInspectable slots, and it takes the panorama pointer
                // and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __panorama.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws and leaves retval null. The new pointer is copied out
                // only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Field order follows the constructor, and the callback passes the fields to the native
        /// method in that same order.
        /// </summary>
        private readonly ref struct CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama;
            public readonly double headingInDegrees;
            public readonly double pitchInDegrees;
            public readonly double fieldOfViewInDegrees;
            public CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama, double headingInDegrees, double pitchInDegrees, double fieldOfViewInDegrees)
            {
                this.panorama = panorama;
                this.headingInDegrees = headingInDegrees;
                this.pitchInDegrees = pitchInDegrees;
                this.fieldOfViewInDegrees = fieldOfViewInDegrees;
            }
        }
        /// <summary>
        /// Stateless, shared callback for the four-argument constructor.
        /// </summary>
        private sealed class CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4 Instance = new CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience.CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience.CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperienceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __panorama = global::ABI.Windows.UI.Xaml.Controls.Maps.StreetsidePanoramaMarshaller.ConvertToUnmanaged(args.panorama);
                void* __retval = null;
                // Slot 7 takes the panorama pointer, then heading, pitch and field of view as
                // doubles in the constructor's order, then the out pointer. Swapping arguments
                // here would silently pass angles to the wrong parameters, because all three are
                // doubles.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, double, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __panorama.GetThisPtrUnsafe(), args.headingInDegrees, args.pitchInDegrees, args.fieldOfViewInDegrees, &__retval);
                // Throws on failure. On success the caller receives the new object pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched with ??= on the first activation and cached in _activationFactory. It is
        /// requested by the factory interface IID, so that field holds the factory interface, not a
        /// plain activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperienceFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.StreetsideExperience", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IStreetsideExperienceFactory);
    }
}
