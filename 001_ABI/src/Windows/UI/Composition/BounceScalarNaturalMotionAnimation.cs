/*
 * Exposes the acceleration and restitution of a native bounce natural motion animation over scalar
 * values, both readable and writable. Both properties pass through the default interface, which is
 * the native reference given to the ScalarNaturalMotionAnimation base. Each setter hands its value
 * over without checking its range.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BounceScalarNaturalMotionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.BounceScalarNaturalMotionAnimationAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation))]
    public sealed class BounceScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation
    {
        /// <summary>
        /// The default interface is returned directly, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBounceScalarNaturalMotionAnimation => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances come from the interop layer wrapping an
        /// existing native object, not from callers.
        /// </summary>
        internal BounceScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation.Acceleration"/>
        public float Acceleration
        {
            get => IBounceScalarNaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceScalarNaturalMotionAnimation);
            // Written straight to the native object; reading it back calls the native getter again
            // rather than returning a cached copy.
            set => IBounceScalarNaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceScalarNaturalMotionAnimation, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation.Restitution"/>
        public float Restitution
        {
            get => IBounceScalarNaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceScalarNaturalMotionAnimation);
            // As with Acceleration, no managed range check is applied to Restitution.
            set => IBounceScalarNaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceScalarNaturalMotionAnimation, value);
        }
    }
}
