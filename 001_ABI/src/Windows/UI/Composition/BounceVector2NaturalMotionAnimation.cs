/*
 * Exposes the acceleration and restitution of a native bounce natural motion animation over
 * two-component vectors. Both properties are readable and writable. Every accessor forwards
 * through the default interface, the native reference handed to the Vector2NaturalMotionAnimation
 * base. Values cross to the native side unchanged on each call.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BounceVector2NaturalMotionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.BounceVector2NaturalMotionAnimationAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation))]
    public sealed class BounceVector2NaturalMotionAnimation : global::Windows.UI.Composition.Vector2NaturalMotionAnimation
    {
        /// <summary>
        /// The default interface is the native reference itself, so this property makes no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBounceVector2NaturalMotionAnimation => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances are created by interop marshalling from an
        /// existing native object rather than by callers.
        /// </summary>
        internal BounceVector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation.Acceleration"/>
        public float Acceleration
        {
            get => IBounceVector2NaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceVector2NaturalMotionAnimation);
            // The setter does no validation, and the next read asks the native object again
            // instead of using a stored copy.
            set => IBounceVector2NaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceVector2NaturalMotionAnimation, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceVector2NaturalMotionAnimation.Restitution"/>
        public float Restitution
        {
            get => IBounceVector2NaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceVector2NaturalMotionAnimation);
            // Restitution is a float, like Acceleration, and is forwarded the same way without any
            // managed range check.
            set => IBounceVector2NaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceVector2NaturalMotionAnimation, value);
        }
    }
}
