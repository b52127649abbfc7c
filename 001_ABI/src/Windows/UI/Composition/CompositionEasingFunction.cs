/*
 * Offers static factory methods that build specific easing functions for a given Compositor, along
 * with the plumbing to wrap a native easing-function object. All factory methods share one static
 * activation-factory reference, fetched by runtime class name on the first call and reused by
 * every later call. Each factory passes its owner and parameters unchanged to a helper in
 * ABI.Windows.UI.Composition and returns the result under its specific type. The only instance
 * state is the lazily obtained default-interface reference, which the constructor seeds when the
 * object is exactly this class.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEasingFunction")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionEasingFunctionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEasingFunction))]
    public partial class CompositionEasingFunction :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Per-instance cache for the default interface. For derived classes it stays null until
        /// something reads the property below, such as GetDefaultInterface.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionEasingFunction;
        /// <summary>
        /// Static, so a single activation-factory reference serves every Create method for all
        /// instances. This class never clears it after the first assignment.
        /// </summary>
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEasingFunction
        {
            // On the first read, calls NativeObjectReference.As with the
            // ICompositionEasingFunction IID and caches the result in the backing field.
            get => __objRef_Windows_UI_Composition_ICompositionEasingFunction ?? (__objRef_Windows_UI_Composition_ICompositionEasingFunction = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionEasingFunction));
            // Lets the constructor store the native reference directly, which avoids the query in
            // the getter.
            init => __objRef_Windows_UI_Composition_ICompositionEasingFunction = value;
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        protected internal CompositionEasingFunction(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type reuses NativeObjectReference itself. A subclass instance leaves
            // the field null, so its first GetDefaultInterface call performs the As query.
            if (GetType() == typeof(CompositionEasingFunction))
            {
                // Assigned through the init accessor, which is allowed here because this runs
                // during construction.
                _objRef_Windows_UI_Composition_ICompositionEasingFunction = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionEasingFunction(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionEasingFunction(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionEasingFunction(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionEasingFunction(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics.CreateCubicBezierEasingFunction(global::Windows.UI.Composition.Compositor, global::System.Numerics.Vector2, global::System.Numerics.Vector2)"/>
        public static global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::Windows.UI.Composition.Compositor owner, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            // The owner and both control points are passed as given. This class does no range
            // check on the vectors.
            return ICompositionEasingFunctionStaticsMethods.CreateCubicBezierEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, controlPoint1, controlPoint2);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics.CreateLinearEasingFunction(global::Windows.UI.Composition.Compositor)"/>
        public static global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction(global::Windows.UI.Composition.Compositor owner)
        {
            // Takes only the owner. Whichever Create method runs first resolves the shared static
            // factory reference for all of them.
            return ICompositionEasingFunctionStaticsMethods.CreateLinearEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics.CreateStepEasingFunction(global::Windows.UI.Composition.Compositor)"/>
        public static global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(global::Windows.UI.Composition.Compositor owner)
        {
            // This overload sends no step count to the helper.
            return ICompositionEasingFunctionStaticsMethods.CreateStepEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics.CreateStepEasingFunction(global::Windows.UI.Composition.Compositor, int)"/>
        public static global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(global::Windows.UI.Composition.Compositor owner, int stepCount)
        {
            // stepCount is passed through unchecked, so zero or negative values reach the helper
            // as they are.
            return ICompositionEasingFunctionStaticsMethods.CreateStepEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, stepCount);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateBackEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode, float)"/>
        public static global::Windows.UI.Composition.BackEasingFunction CreateBackEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float amplitude)
        {
            // Although its documentation points to ICompositionEasingFunctionStatics2, this method
            // and the Create methods after it use the same ICompositionEasingFunctionStatics
            // reference and helper class as the ones above. Mode and amplitude are passed
            // unchanged.
            return ICompositionEasingFunctionStaticsMethods.CreateBackEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode, amplitude);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateBounceEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode, int, float)"/>
        public static global::Windows.UI.Composition.BounceEasingFunction CreateBounceEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, int bounces, float bounciness)
        {
            // bounces and bounciness are forwarded with mode, with no validation in this class.
            return ICompositionEasingFunctionStaticsMethods.CreateBounceEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode, bounces, bounciness);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateCircleEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode)"/>
        public static global::Windows.UI.Composition.CircleEasingFunction CreateCircleEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode)
        {
            // Takes only the owner and mode. No shape parameter is supplied here.
            return ICompositionEasingFunctionStaticsMethods.CreateCircleEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateElasticEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode, int, float)"/>
        public static global::Windows.UI.Composition.ElasticEasingFunction CreateElasticEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, int oscillations, float springiness)
        {
            // oscillations and springiness are forwarded with mode, unchecked.
            return ICompositionEasingFunctionStaticsMethods.CreateElasticEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode, oscillations, springiness);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateExponentialEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode, float)"/>
        public static global::Windows.UI.Composition.ExponentialEasingFunction CreateExponentialEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float exponent)
        {
            // exponent is forwarded as given.
            return ICompositionEasingFunctionStaticsMethods.CreateExponentialEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode, exponent);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreatePowerEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode, float)"/>
        public static global::Windows.UI.Composition.PowerEasingFunction CreatePowerEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float power)
        {
            // power is forwarded as given.
            return ICompositionEasingFunctionStaticsMethods.CreatePowerEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode, power);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEasingFunctionStatics2.CreateSineEasingFunction(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.CompositionEasingFunctionMode)"/>
        public static global::Windows.UI.Composition.SineEasingFunction CreateSineEasingFunction(global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode)
        {
            // Like the circle variant, this takes only the owner and mode.
            return ICompositionEasingFunctionStaticsMethods.CreateSineEasingFunction(_objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics, owner, mode);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionEasingFunction);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to CompositionObject and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Returns the default interface as a value. For a derived instance, this may be the
            // point where the lazy query first runs.
            return _objRef_Windows_UI_Composition_ICompositionEasingFunction.AsValue();
        }

        /// <summary>
        /// On first use, fetches the activation factory for the runtime class name with the
        /// ICompositionEasingFunctionStatics IID. The ??= stores it in the static field so later
        /// calls skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics => __objRef_Windows_UI_Composition_ICompositionEasingFunctionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionEasingFunction", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionEasingFunctionStatics);
    }
}
