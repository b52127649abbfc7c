/*
 * Wraps a native quadratic Bezier path segment and exposes its two points as Point values, each
 * read and written through the native segment. An instance is either activated through a factory
 * cached per COM context or wrapped around a native reference that already exists. The static
 * Point1Property and Point2Property both come from a single statics interface, which is looked up
 * once and shared. Unlike the poly segments, this type declares no XAML content property.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.QuadraticBezierSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.QuadraticBezierSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IQuadraticBezierSegment))]
    public sealed partial class QuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        /// <summary>
        /// The native reference is already the IQuadraticBezierSegment default interface, so it is
        /// returned without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegment
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Passes the context-checked factory, the IQuadraticBezierSegment IID and agile marshaling
        /// to PathSegment, with DerivedSealed for this sealed class.
        /// </summary>
        public QuadraticBezierSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_QuadraticBezierSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IQuadraticBezierSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a reference that is already held, with no activation; only code in this assembly
        /// can call it.
        /// </summary>
        internal QuadraticBezierSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_QuadraticBezierSegment
        {
            get
            {
                // A cached factory from another COM context fails this check, so the caller gets a
                // freshly looked-up factory instead.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.QuadraticBezierSegment");
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty Point1Property
        {
            // Both static properties read through the same cached statics reference, so the first
            // read of either one performs the lookup for both.
            get => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentStaticsMethods.Point1Property(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegmentStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty Point2Property
        {
            // Reads the second identifier from the same statics interface. Nothing is cached
            // beyond that interface reference.
            get => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentStaticsMethods.Point2Property(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegmentStatics);
        }
        /// <summary>
        /// True for every instance, because the sealed class has no .NET subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        /// <summary>
        /// Uses PathSegment's answer unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        public global::Windows.Foundation.Point Point1
        {
            // Point is a value type, so the getter returns a copy. Changing its X or Y does not
            // reach the native segment until the whole value is assigned back.
            get => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentMethods.Point1(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegment);
            // Assigning sends the whole Point to the native segment in one call.
            set => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentMethods.Point1(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegment, value);
        }
        public global::Windows.Foundation.Point Point2
        {
            // Returns a copy of the native value, with the same write-back rule as Point1.
            get => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentMethods.Point2(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegment);
            // Sends the new end point to the native segment. Point1 is left unchanged.
            set => ABI.Windows.UI.Xaml.Media.IQuadraticBezierSegmentMethods.Point2(_objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegment, value);
        }

        /// <summary>
        /// Queried once for the statics interface and then kept, without the context check the
        /// instance factory uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IQuadraticBezierSegmentStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.QuadraticBezierSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IQuadraticBezierSegmentStatics);
    }
}
