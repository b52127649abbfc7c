/*
 * Wraps a native Windows Runtime BezierSegment object so that its three points can be read and
 * written from managed code. Each instance property forwards to the ABI helper methods through the
 * instance's native object reference, and that same reference serves as the default interface. The
 * public constructor activates a new native object through an activation factory that is cached in
 * a static field and fetched again whenever the calling context changes. The internal constructor
 * wraps an existing native reference instead. The static dependency-property accessors use a
 * separate statics factory reference, which is fetched once and then reused.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents a cubic Bezier curve drawn between two points.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.BezierSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.BezierSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IBezierSegment))]
    public sealed partial class BezierSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        /// <summary>
        /// Activation factory for the public constructor; only the context-checked getter below
        /// reads or replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        /// <summary>
        /// Statics factory for the dependency-property accessors, filled on first use by the ??= at
        /// the bottom and never checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Returns the wrapped native reference directly as the default interface, without the As
        /// query and per-instance caching that the non-sealed Brush uses.
        /// </summary>
        new private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBezierSegment
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Activates a new native object: the DerivedSealed marker selects the base path for sealed
        /// types, the factory comes from the context-checked getter, the result is requested for
        /// the default interface IID, and Agile marshaling is asked for.
        /// </summary>
        public BezierSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_BezierSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBezierSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an already existing native object instead of activating a new one, so no factory
        /// lookup happens on this path.
        /// </summary>
        internal BezierSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// If the cache holds a factory from the current context, that factory is returned; if it
        /// is null or from another context, a new one is fetched and overwrites the static. Callers
        /// that alternate between contexts therefore fetch it again on each switch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_BezierSegment
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factoryObjRef;

                // Reuse the cached factory only if it matches the current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment both refreshes the cache and returns the new factory.
                return _factoryObjRef =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.BezierSegment");
            }
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Point1"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty Point1Property => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentStaticsMethods.Point1Property(_objRef_Windows_UI_Xaml_Media_IBezierSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Point2"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty Point2Property => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentStaticsMethods.Point2Property(_objRef_Windows_UI_Xaml_Media_IBezierSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Point3"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty Point3Property => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentStaticsMethods.Point3Property(_objRef_Windows_UI_Xaml_Media_IBezierSegmentStatics);

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class declares no overridable interfaces of its own, so the whole decision is
            // left to the base class.
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Gets or sets the first control point used to define the Bezier curve.
        /// </summary>
        public global::Windows.Foundation.Point Point1 { get => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point1(_objRef_Windows_UI_Xaml_Media_IBezierSegment); set => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point1(_objRef_Windows_UI_Xaml_Media_IBezierSegment, value); }
        /// <summary>
        /// Gets or sets the second control point used to define the Bezier curve.
        /// </summary>
        public global::Windows.Foundation.Point Point2 { get => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point2(_objRef_Windows_UI_Xaml_Media_IBezierSegment); set => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point2(_objRef_Windows_UI_Xaml_Media_IBezierSegment, value); }
        /// <summary>
        /// Gets or sets the final point of the Bezier curve.
        /// </summary>
        public global::Windows.Foundation.Point Point3 { get => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point3(_objRef_Windows_UI_Xaml_Media_IBezierSegment); set => global::ABI.Windows.UI.Xaml.Media.IBezierSegmentMethods.Point3(_objRef_Windows_UI_Xaml_Media_IBezierSegment, value); }

        /// <summary>
        /// Unlike the instance factory, this cache has no context check: once set, the same statics
        /// reference is returned to every caller. It looks the factory up by the same runtime class
        /// name as the attribute on the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBezierSegmentStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.BezierSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBezierSegmentStatics);
    }
}
