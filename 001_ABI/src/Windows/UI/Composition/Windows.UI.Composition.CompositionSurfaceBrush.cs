/*
 * Wraps a native surface brush whose properties are spread over three interfaces. The core
 * properties, such as Surface and Stretch, go through NativeObjectReference as the default
 * interface. The transform properties go through an ICompositionSurfaceBrush2 reference, and pixel
 * snapping goes through an ICompositionSurfaceBrush3 reference. The two extra references are
 * queried from the native object on first use and cached in their fields. Every getter and setter
 * is a single forwarding call to the static ABI helper for its interface, so no property values
 * are held on the managed side.
 */
namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionSurfaceBrushComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionSurfaceBrush")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush))]
    public sealed unsafe partial class CompositionSurfaceBrush :
        global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// Cached ICompositionSurfaceBrush2 reference, null until the first get or set of a
        /// property from that interface. Once CreateSurfaceBrush2ObjRef stores it, the same
        /// reference serves all of those properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _surfaceBrush2ObjRef;

        /// <summary>
        /// Same scheme for ICompositionSurfaceBrush3. Only SnapToPixels uses it, so a brush that
        /// never touches SnapToPixels never queries this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _surfaceBrush3ObjRef;

        /// <summary>
        /// Core properties use the native reference as is, because ICompositionSurfaceBrush is the
        /// declared default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurfaceBrush => NativeObjectReference;

        /// <summary>
        /// The null check comes first, and the creation method runs only while the cache is empty.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurfaceBrush2 => _surfaceBrush2ObjRef ?? CreateSurfaceBrush2ObjRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurfaceBrush3 => _surfaceBrush3ObjRef ?? CreateSurfaceBrush3ObjRef();

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionSurfaceBrush"/> class.
        /// </summary>
        internal CompositionSurfaceBrush(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true. The class is sealed, so the GetType() test used by the unsealed
        /// composition classes would always pass here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Both accessors go through the Brush2 reference. The first access to any Brush2 property
        /// on a brush pays for the interface query; later accesses reuse the cached field.
        /// </summary>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        /// <summary>
        /// Core-interface property, so reads and writes go straight through the default reference
        /// with no lazy step.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.BitmapInterpolationMode(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.BitmapInterpolationMode(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }

        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        public float HorizontalAlignmentRatio
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.HorizontalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.HorizontalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }

        public global::System.Numerics.Vector2 Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.Offset(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.Offset(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        /// <summary>
        /// RotationAngle and RotationAngleInDegrees are separate native properties. This class does
        /// no conversion between them; each call forwards to its own helper.
        /// </summary>
        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        public global::System.Numerics.Vector2 Scale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.Scale(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.Scale(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        /// <summary>
        /// The only ICompositionSurfaceBrush3 member, so it is the only property that can trigger
        /// CreateSurfaceBrush3ObjRef.
        /// </summary>
        public bool SnapToPixels
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.SnapToPixels(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush3);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.SnapToPixels(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush3, value);
        }

        public global::Windows.UI.Composition.CompositionStretch Stretch
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.Stretch(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.Stretch(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }

        /// <summary>
        /// The setter adds no null check or conversion of its own and hands the interface value to
        /// the helper as given.
        /// </summary>
        public global::Windows.UI.Composition.ICompositionSurface Surface
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.Surface(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.Surface(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }

        /// <summary>
        /// Sits on the same Brush2 interface as the separate offset, scale and rotation properties.
        /// This wrapper keeps no link between them: each read or write is an independent native
        /// call.
        /// </summary>
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }

        public float VerticalAlignmentRatio
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.VerticalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.VerticalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }

        /// <summary>
        /// NoInlining keeps the query path out of the property getters, leaving each with only the
        /// null check and a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSurfaceBrush2ObjRef()
        {
            // As runs whenever this line is reached, but CompareExchange writes only into a null
            // field. When threads race, the first stored reference is kept and the others are not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _surfaceBrush2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurfaceBrush2), null);
            // Returns the field, not the value just created, so all callers share the stored
            // reference.
            return _surfaceBrush2ObjRef;
        }

        /// <summary>
        /// Same pattern for ICompositionSurfaceBrush3, using its IID from ABI.InterfaceIIDs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSurfaceBrush3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _surfaceBrush3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurfaceBrush3), null);
            return _surfaceBrush3ObjRef;
        }
    }
}
