/*
 * Wraps one drawn ink stroke. It exposes the stroke's geometry, drawing attributes, selection and
 * recognition flags, timing, identity and the pointer that drew it. Its members are spread over
 * four native interfaces. The default interface serves rendering segments, cloning, bounds,
 * attributes, Recognized and Selected. The second serves ink points and the point transform, the
 * third serves Id and timing, and the fourth serves PointerId. No property value is held in
 * managed code, so every get and set goes to the native stroke.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkStroke")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkStroke))]
    public  sealed partial class InkStroke : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance slots for the second, third and fourth interface references. When a slot is
        /// null, the matching property calls its Make...Reference method instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IInkStroke2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IInkStroke3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IInkStroke4;

        /// <summary>
        /// Default interface reference, which is the same reference that was passed to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke
        {
            get
            {
                return NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke2
        {
            get
            {
                // Reuses the stored reference when the field is non-null, and otherwise gets one
                // from MakeIInkStroke2Reference. The third and fourth references below follow the
                // same pattern.
                return __IInkStroke2 ?? MakeIInkStroke2Reference();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke3
        {
            get
            {
                return __IInkStroke3 ?? MakeIInkStroke3Reference();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke4
        {
            get
            {
                return __IInkStroke4 ?? MakeIInkStroke4Reference();
            }
        }
        /// <summary>
        /// Internal: strokes reach managed code from InkStrokeBuilder, Clone or
        /// InkRecognitionResult.GetStrokes, never from new.
        /// </summary>
        internal InkStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            
            return false;
        }

        
        /// <code><![CDATA[public Windows.Foundation.IReadOnlyList<InkStrokeRenderingSegment> GetRenderingSegments();]]></code>

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment> GetRenderingSegments()
        {
            // Served by the default interface, unlike GetInkPoints below, which needs the second
            // interface reference.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.GetRenderingSegments(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }
        /// <code><![CDATA[public InkStroke Clone();]]></code>

        public global::Windows.UI.Input.Inking.InkStroke Clone()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Clone(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }
        /// <code><![CDATA[public Windows.Foundation.IReadOnlyList<InkPoint> GetInkPoints();]]></code>

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetInkPoints()
        {
            // Reading the points goes through the second interface, the same one PointTransform
            // uses.
            return global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.GetInkPoints(_objRef_Windows_UI_Input_Inking_IInkStroke2);
        }
        /// <code><![CDATA[public Windows.Foundation.Rect BoundingRect{ get; };]]></code>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_IInkStroke);
            }
        }
        /// <code><![CDATA[public InkDrawingAttributes DrawingAttributes{ get; set; };]]></code>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes
        {
            get
            {
                // Neither accessor keeps a copy here: the getter asks the native stroke each time,
                // and the setter forwards the value at once.
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.DrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkStroke);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.DrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkStroke, value);
            }
        }
        /// <code><![CDATA[public uint Id{ get; };]]></code>
        public uint Id
        {
            get
            {
                // Comes from the third interface, so reading it runs the IInkStroke3 reference
                // lookup whenever __IInkStroke3 is null.
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.Id(_objRef_Windows_UI_Input_Inking_IInkStroke3);
            }
        }
        /// <code><![CDATA[public Windows.Foundation.Numerics.Matrix3x2 PointTransform{ get; set; };]]></code>
        public global::System.Numerics.Matrix3x2 PointTransform
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.PointTransform(_objRef_Windows_UI_Input_Inking_IInkStroke2);
            }
            set
            {
                // Writes through the second interface. The System.Numerics Matrix3x2 here stands
                // for the Windows.Foundation.Numerics type in the native signature.
                global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.PointTransform(_objRef_Windows_UI_Input_Inking_IInkStroke2, value);
            }
        }
        /// <code><![CDATA[public uint PointerId{ get; };]]></code>
        public uint PointerId
        {
            get
            {
                // The only member served by the fourth interface.
                return global::ABI.Windows.UI.Input.Inking.IInkStroke4Methods.PointerId(_objRef_Windows_UI_Input_Inking_IInkStroke4);
            }
        }
        /// <code><![CDATA[public bool Recognized{ get; };]]></code>
        public bool Recognized
        {
            get
            {
                // No setter is exposed, so managed code can read this flag but not change it
                // through this wrapper.
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Recognized(_objRef_Windows_UI_Input_Inking_IInkStroke);
            }
        }
        /// <code><![CDATA[public bool Selected{ get; set; };]]></code>
        public bool Selected
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Selected(_objRef_Windows_UI_Input_Inking_IInkStroke);
            }
            set
            {
                // Writes the flag to the native stroke immediately, and this wrapper raises no
                // managed event or notification.
                global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Selected(_objRef_Windows_UI_Input_Inking_IInkStroke, value);
            }
        }
        /// <code><![CDATA[public Windows.Foundation.IReference<TimeSpan> StrokeDuration{ get; set; };]]></code>
        public global::System.Nullable<global::System.TimeSpan> StrokeDuration
        {
            get
            {
                // The Nullable type carries the IReference from the native signature, so null on
                // read means no duration value came back.
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.StrokeDuration(_objRef_Windows_UI_Input_Inking_IInkStroke3);
            }
            set
            {
                // Assigning null passes no value to the native stroke instead of a zero TimeSpan.
                global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.StrokeDuration(_objRef_Windows_UI_Input_Inking_IInkStroke3, value);
            }
        }
        /// <code><![CDATA[public Windows.Foundation.IReference<DateTime> StrokeStartedTime{ get; set; };]]></code>
        public global::System.Nullable<global::System.DateTimeOffset> StrokeStartedTime
        {
            get
            {
                // Same nullable mapping as StrokeDuration, with DateTimeOffset standing for the
                // native DateTime.
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.StrokeStartedTime(_objRef_Windows_UI_Input_Inking_IInkStroke3);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.StrokeStartedTime(_objRef_Windows_UI_Input_Inking_IInkStroke3, value);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIInkStroke2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IInkStroke2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStroke2), null);
            return __IInkStroke2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIInkStroke3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IInkStroke3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStroke3), null);
            return __IInkStroke3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIInkStroke4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IInkStroke4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStroke4), null);
            return __IInkStroke4;
        }
    }
}
