/*
 * Exposes one segment of a rendered ink stroke, meaning two Bezier control points, an end
 * position, and pen pressure, tilt and twist, as read-only properties over a native object. Each
 * property forwards to a static ABI helper using the base object's own native reference, and
 * nothing is cached.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkStrokeRenderingSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegmentComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment))]
    public sealed class InkStrokeRenderingSegment :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is simply the base's NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment => this.NativeObjectReference;

        /// <summary>
        /// Instances are only created by wrapping existing native segments, because no public
        /// constructor exists.
        /// </summary>
        internal InkStrokeRenderingSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for unwrapping and false for every overridable-interface query, the same as
        /// the other sealed wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every property below makes its own native call on each access. Reading all seven values
        /// of one segment therefore costs seven calls, and a caller that needs them repeatedly
        /// should store them locally.
        /// </summary>
        public global::Windows.Foundation.Point BezierControlPoint1 => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.BezierControlPoint1(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public global::Windows.Foundation.Point BezierControlPoint2 => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.BezierControlPoint2(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.Position(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public float Pressure => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.Pressure(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public float TiltX => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.TiltX(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public float TiltY => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.TiltY(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        public float Twist => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.Twist(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
    }
}
