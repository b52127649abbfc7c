/*
 * Builds ink strokes in one of two ways: incrementally from live pointer input through
 * BeginStroke, AppendToStroke and EndStroke, or in a single call from a list of Points or
 * InkPoints. Three native interfaces each serve part of the API. The pointer calls, CreateStroke
 * and SetDefaultDrawingAttributes use the default reference, while the two
 * CreateStrokeFromInkPoints overloads use the second and third. The wrapper stores neither a
 * stroke in progress nor any attributes. Any state between BeginStroke and EndStroke, and the
 * default drawing attributes, live in the native builder, and finished strokes come back as
 * InkStroke wrappers.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.InkStrokeBuilder")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeBuilderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Inking.IInkStrokeBuilder))]
    public  sealed partial class InkStrokeBuilder : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance slots for the second and third interface references. When a slot is null,
        /// the matching property calls its Make...Reference method instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IInkStrokeBuilder2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IInkStrokeBuilder3;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance in the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Input_Inking_InkStrokeBuilder;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeBuilder
        {
            get
            {
                return NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeBuilder2
        {
            get
            {
                return __IInkStrokeBuilder2 ?? MakeIInkStrokeBuilder2Reference();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeBuilder3
        {
            get
            {
                return __IInkStrokeBuilder3 ?? MakeIInkStrokeBuilder3Reference();
            }
        }

        public InkStrokeBuilder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Inking_InkStrokeBuilder, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeBuilder, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so a builder wrapper is only created around an existing native reference.
        /// </summary>
        internal InkStrokeBuilder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_InkStrokeBuilder
        {
            get
            {
                var __field = _factory_Windows_UI_Input_Inking_InkStrokeBuilder;
                // Reuses the stored factory only while it reports IsInCurrentContext. When the
                // field is null, the ?. yields null, which is not true, so the factory is fetched
                // by runtime class name and stored. A factory stored from another context is
                // replaced the same way.
                return __field?.IsInCurrentContext == true ? __field : _factory_Windows_UI_Input_Inking_InkStrokeBuilder = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.InkStrokeBuilder");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            
            return false;
        }

        
        /// <code><![CDATA[public void BeginStroke(Windows.UI.Input.PointerPoint pointerPoint);]]></code>
        public void BeginStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            // Passes the pointer point straight to the native builder, and this method checks
            // nothing about whether a stroke is already open.
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.BeginStroke(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder,pointerPoint);
        }
        /// <code><![CDATA[public PointerPoint AppendToStroke(Windows.UI.Input.PointerPoint pointerPoint);]]></code>
        public global::Windows.UI.Input.PointerPoint AppendToStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            // Returns a PointerPoint from the native builder rather than void, so the caller gets
            // a point object back for each appended input.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.AppendToStroke(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder,pointerPoint);
        }
        /// <code><![CDATA[public InkStroke EndStroke(Windows.UI.Input.PointerPoint pointerPoint);]]></code>
        public global::Windows.UI.Input.Inking.InkStroke EndStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            // Returns the finished stroke as an InkStroke wrapper, and nothing here adds it to any
            // container.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.EndStroke(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder,pointerPoint);
        }
        /// <code><![CDATA[public InkStroke CreateStroke(Windows.Foundation.IEnumerable<Windows.Foundation.Point> points);]]></code>
        public global::Windows.UI.Input.Inking.InkStroke CreateStroke(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> points)
        {
            // The points are handed over as an enumerable, and this method neither copies nor
            // checks them.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.CreateStroke(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder, points);
        }
        /// <code><![CDATA[public void SetDefaultDrawingAttributes(InkDrawingAttributes drawingAttributes);]]></code>

        public void SetDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes)
        {
            // Stored by the native builder, not by this wrapper.
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.SetDefaultDrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder,drawingAttributes);
        }
        /// <code><![CDATA[public InkStroke CreateStrokeFromInkPoints(Windows.Foundation.IEnumerable<InkPoint> inkPoints, Windows.Foundation.Numerics.Matrix3x2 transform);]]></code>
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform)
        {
            // Uses the second interface, and passes the transform by value as a System.Numerics
            // Matrix3x2.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder2Methods.CreateStrokeFromInkPoints(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder2, inkPoints, transform);
        }
        /// <code><![CDATA[public InkStroke CreateStrokeFromInkPoints(Windows.Foundation.IEnumerable<InkPoint> inkPoints, Windows.Foundation.Numerics.Matrix3x2 transform, Windows.Foundation.IReference<DateTime> strokeStartedTime, Windows.Foundation.IReference<TimeSpan> strokeDuration);]]></code>
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform, global::System.Nullable<global::System.DateTimeOffset> strokeStartedTime, global::System.Nullable<global::System.TimeSpan> strokeDuration)
        {
            // Third-interface overload. A null strokeStartedTime or strokeDuration sends no value
            // for that field, matching the IReference types in the native signature. For example,
            // passing DateTimeOffset.Now with a null strokeDuration sends a start time and leaves
            // the duration unset.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder3Methods.CreateStrokeFromInkPoints(_objRef_Windows_UI_Input_Inking_IInkStrokeBuilder3, inkPoints, transform, strokeStartedTime, strokeDuration);
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIInkStrokeBuilder2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IInkStrokeBuilder2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeBuilder2), null);
            return __IInkStrokeBuilder2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIInkStrokeBuilder3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IInkStrokeBuilder3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IInkStrokeBuilder3), null);
            return __IInkStrokeBuilder3;
        }
    }
}
