/*
 * Read-only wrapper for a cubic Bézier easing function. Its only constructor is internal, so
 * instances come from wrapping an existing native object, such as the one
 * Compositor.CreateCubicBezierEasingFunction returns. Both control points are read back through
 * the default interface, and there are no setters.
 */
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Composition;

#pragma warning disable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CubicBezierEasingFunction")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CubicBezierEasingFunctionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICubicBezierEasingFunction))]
    public sealed class CubicBezierEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// No cache field is needed, because the native reference already is the default interface
        /// and both getters use it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICubicBezierEasingFunction
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        internal CubicBezierEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Because the class is sealed, this never depends on the runtime type, unlike in
                // ContainerVisual.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to CompositionEasingFunction's answer instead of returning false outright, as
            // Compositor does.
            return base.IsOverridableInterface(in iid);
        }
        public global::System.Numerics.Vector2 ControlPoint1
        {
            get
            {
                // Each read calls into the native object and nothing is cached, so two reads cost
                // two calls.
                return global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.ControlPoint1(this._objRef_Windows_UI_Composition_ICubicBezierEasingFunction);
            }
        }
        public global::System.Numerics.Vector2 ControlPoint2
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.ControlPoint2(this._objRef_Windows_UI_Composition_ICubicBezierEasingFunction);
            }
        }
    }
}
#pragma warning restore
