/*
 * Wraps a native linear easing function that has no members of its own. Instances serve wherever a
 * CompositionEasingFunction is expected, such as the easing argument of
 * KeyFrameAnimation.InsertExpressionKeyFrame. All other behaviour comes from the base class.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.LinearEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.LinearEasingFunctionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ILinearEasingFunction))]
    public sealed class LinearEasingFunction :
        CompositionEasingFunction
    {
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ILinearEasingFunction => NativeObjectReference;

        /// <summary>
        /// Internal only; instances come from wrapping an existing native reference.
        /// </summary>
        internal LinearEasingFunction(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, as in the other sealed wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
    }
}
