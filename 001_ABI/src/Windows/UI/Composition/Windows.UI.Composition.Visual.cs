/*
 * Wraps a native visual and exposes its layout, transform, appearance and hit-test settings as
 * properties, each forwarding to a static ABI helper. The settings are spread over four native
 * interfaces, so the class keeps four cached interface references. Each is fetched lazily with an
 * As query and stored with a compare-and-swap on first use. Only the IVisual reference can be
 * filled up front, by the constructor, when the runtime type is exactly Visual. The IVisual2,
 * IVisual3 and IVisual4 references are queried the first time one of their properties is touched,
 * and later accesses reuse the cached reference.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Visual")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.VisualMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVisual))]
    public class Visual : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cached IVisual reference, used by most properties and by GetDefaultInterface. It is the
        /// only one of the four with an init accessor, so the constructor can fill it directly.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_Windows_UI_Composition_IVisual
        {
            get
            {
                // Unlocked check: concurrent first reads may each run the As query below.
                if (field is null)
                {
                    // The compare-and-swap keeps the first stored reference and drops a racing
                    // thread's result, so every caller then reads the same field.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IVisual), null);
                }

                return field;
            }
            // Init-only and used solely by the constructor below to skip the query.
            init;
        }

        /// <summary>
        /// Cached IVisual2 reference, used by ParentForTransform, RelativeOffsetAdjustment and
        /// RelativeSizeAdjustment. It has no init accessor, so it is filled lazily even for an
        /// exact Visual.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_Windows_UI_Composition_IVisual2
        {
            get
            {
                // Same lazy pattern as the IVisual reference: the first use queries, and the
                // compare-and-swap keeps one winner.
                if (field is null)
                {
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IVisual2), null);
                }

                // Returns the field, so a thread whose result lost the race still gets the stored
                // reference.
                return field;
            }
        }

        /// <summary>
        /// Cached IVisual3 reference, needed only by IsHitTestVisible, so the query happens on the
        /// first read or write of that property.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_Windows_UI_Composition_IVisual3
        {
            get
            {
                if (field is null)
                {
                    // Queries for IVisual3 and stores the result only if no other thread stored
                    // one first.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IVisual3), null);
                }

                return field;
            }
        }

        /// <summary>
        /// Cached IVisual4 reference, needed only by IsPixelSnappingEnabled and fetched on that
        /// property's first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_Windows_UI_Composition_IVisual4
        {
            get
            {
                if (field is null)
                {
                    // Queries for IVisual4; the compare-and-swap keeps a single cached instance
                    // under concurrent first use.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IVisual4), null);
                }

                return field;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected internal Visual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact Visual reuses the native reference as its IVisual reference. Subclasses
            // leave the field null and take the lazy query instead.
            if (GetType() == typeof(global::Windows.UI.Composition.Visual))
            {
                _objRef_Windows_UI_Composition_IVisual = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected Visual(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        protected Visual(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateActivationFactoryCallConstructor()"/>
        protected Visual(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateActivationFactoryCallConstructor()"/>
        protected Visual(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, 
            in global::System.Guid iid, 
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Visual);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces; the base class decides.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Goes through the lazy IVisual getter, so the first call on a subclass instance triggers
        /// the query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Converts the cached reference to a value form; the cache itself stays in place for
            // later property calls.
            return _objRef_Windows_UI_Composition_IVisual.AsValue();
        }

        /// <summary>
        /// The visual's anchor point.
        /// </summary>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            // Like the other vector, quaternion and matrix properties, the getter returns a struct
            // copy. To change one component, read the value, change the copy and assign it back.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.AnchorPoint(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.AnchorPoint(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's backface visibility.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBackfaceVisibility BackfaceVisibility
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.BackfaceVisibility(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.BackfaceVisibility(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's border mode.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBorderMode BorderMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.BorderMode(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.BorderMode(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's center point.
        /// </summary>
        public global::System.Numerics.Vector3 CenterPoint
        {
            // Example: to set only the X of the center point, read CenterPoint into a local, set
            // its X to 50, then assign the local back. Writing CenterPoint.X = 50 directly does
            // not compile, because the getter returns a copy.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.CenterPoint(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.CenterPoint(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// Gets/sets the optional clipping path for this visual.
        /// </summary>
        public global::Windows.UI.Composition.CompositionClip Clip
        {
            // Clip holds another composition object, not a value; the setter passes that object to
            // the helper unchanged.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Clip(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Clip(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// Composite Mode
        /// </summary>
        public global::Windows.UI.Composition.CompositionCompositeMode CompositeMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.CompositeMode(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.CompositeMode(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// Whether the visual is part of the hit-test or not.
        /// </summary>
        public bool IsHitTestVisible
        {
            // Routed through the IVisual3 reference, so the first access here performs that
            // interface's query.
            get => global::ABI.Windows.UI.Composition.IVisual3Methods.IsHitTestVisible(_objRef_Windows_UI_Composition_IVisual3);
            set => global::ABI.Windows.UI.Composition.IVisual3Methods.IsHitTestVisible(_objRef_Windows_UI_Composition_IVisual3, value);
        }

        /// <summary>
        /// Whether the visual should snap to pixel.
        /// </summary>
        public bool IsPixelSnappingEnabled
        {
            // Routed through the IVisual4 reference, so its first access performs that query.
            get => global::ABI.Windows.UI.Composition.IVisual4Methods.IsPixelSnappingEnabled(_objRef_Windows_UI_Composition_IVisual4);
            set => global::ABI.Windows.UI.Composition.IVisual4Methods.IsPixelSnappingEnabled(_objRef_Windows_UI_Composition_IVisual4, value);
        }

        /// <summary>
        /// Determines whether to display the visual.
        /// </summary>
        public bool IsVisible
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.IsVisible(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.IsVisible(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's position.
        /// </summary>
        public global::System.Numerics.Vector3 Offset
        {
            // Offset is a Vector3 while Size is a Vector2. They are separate native values, and
            // nothing here keeps them in step.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Offset(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Offset(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's opacity.
        /// </summary>
        public float Opacity
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Opacity(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Opacity(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The orientation in quaternion
        /// </summary>
        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Orientation(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Orientation(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's parent ContainerVisual.
        /// </summary>
        public global::Windows.UI.Composition.ContainerVisual Parent
        {
            // There is no setter, so the parent cannot be changed through this property.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Parent(_objRef_Windows_UI_Composition_IVisual);
        }

        /// <summary>
        /// The parent visual used for the transform.
        /// </summary>
        public global::Windows.UI.Composition.Visual ParentForTransform
        {
            // The first of three properties on the IVisual2 reference; whichever of them is
            // touched first triggers the query.
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.ParentForTransform(_objRef_Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.ParentForTransform(_objRef_Windows_UI_Composition_IVisual2, value);
        }

        /// <summary>
        /// The visual's relative offset adjustment.
        /// </summary>
        public global::System.Numerics.Vector3 RelativeOffsetAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.RelativeOffsetAdjustment(_objRef_Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.RelativeOffsetAdjustment(_objRef_Windows_UI_Composition_IVisual2, value);
        }

        /// <summary>
        /// The visual's relative size adjustment.
        /// </summary>
        public global::System.Numerics.Vector2 RelativeSizeAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.RelativeSizeAdjustment(_objRef_Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.RelativeSizeAdjustment(_objRef_Windows_UI_Composition_IVisual2, value);
        }

        /// <summary>
        /// The rotation angle in radians about the RotationAxis.
        /// </summary>
        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees are forwarded as separate native
            // properties. This class does no conversion between radians and degrees.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAngle(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAngle(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The rotation angle in degrees about the RotationAxis.
        /// </summary>
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The rotation axis to rotate around.
        /// </summary>
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAxis(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.RotationAxis(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's scale.
        /// </summary>
        public global::System.Numerics.Vector3 Scale
        {
            // Scale is a Vector3 copy like Offset, so it must be assigned as a whole vector.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Scale(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Scale(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's size.
        /// </summary>
        public global::System.Numerics.Vector2 Size
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.Size(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.Size(_objRef_Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// The visual's matrix.
        /// </summary>
        public global::System.Numerics.Matrix4x4 TransformMatrix
        {
            // Matrix4x4 is a struct of sixteen floats, so each get and set copies the whole matrix
            // across the call.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.TransformMatrix(_objRef_Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.TransformMatrix(_objRef_Windows_UI_Composition_IVisual, value);
        }
    }
}
