/*
 * Wraps a native Vector3 natural-motion animation and forwards its initial value, final value and
 * initial velocity to static ABI helpers. The class is not sealed, so its interface reference is
 * fetched lazily with an As query and cached with a compare-and-swap. The exception is when the
 * runtime type is exactly this class: then the constructor stores the native reference directly.
 * The four protected activation constructors pass their arguments unchanged to the base class and
 * leave the cache empty, so derived instances fill it on first use.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Vector3NaturalMotionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimationMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVector3NaturalMotionAnimation))]
    public class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation
    {
        /// <summary>
        /// Cached IVector3NaturalMotionAnimation reference. It stays null until the constructor
        /// sets it or the first property access queries for it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation
        {
            get
            {
                // The null check is not locked, so two threads can both reach the As call on first
                // use.
                if (field is null)
                {
                    // CompareExchange with a null comparand stores the new reference only if the
                    // field is still null. When two threads race, the first store wins and the
                    // other result is discarded.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IVector3NaturalMotionAnimation), null);
                }

                // Returns the field rather than the local As result, so every caller gets the same
                // instance even after losing a race.
                return field;
            }
            // Init-only, so only this class's constructor can fill the cache without a query.
            init;
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected internal Vector3NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact runtime type qualifies. For a subclass the field is left null and the
            // lazy getter fills it on first use.
            if (GetType() == typeof(global::Windows.UI.Composition.Vector3NaturalMotionAnimation))
            {
                // Skips the As query by reusing the native reference as the default interface
                // reference.
                _objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected Vector3NaturalMotionAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected Vector3NaturalMotionAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateActivationFactoryCallConstructor()"/>
        protected Vector3NaturalMotionAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateActivationFactoryCallConstructor()"/>
        protected Vector3NaturalMotionAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Vector3NaturalMotionAnimation);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interfaces are added here; the decision is left to the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reads through the lazy getter, so calling this first triggers the interface query if the
        /// cache is still empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation.AsValue();
        }

        /// <summary>
        /// Gets or sets the final value for the animation.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> FinalValue
        {
            // FinalValue is a nullable Vector3, so the getter can return null and the setter
            // accepts null as well as a vector.
            get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
        }

        /// <summary>
        /// Gets or sets the initial value.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> InitialValue
        {
            // InitialValue follows the same nullable pattern as FinalValue and goes through the
            // same cached reference.
            get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
        }

        /// <summary>
        /// Gets or sets the motion start velocity.
        /// </summary>
        public global::System.Numerics.Vector3 InitialVelocity
        {
            // Unlike the two values above, the velocity is a plain Vector3 and cannot be set to
            // null.
            get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
        }
    }
}
