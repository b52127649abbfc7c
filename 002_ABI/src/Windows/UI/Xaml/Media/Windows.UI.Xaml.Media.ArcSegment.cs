#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents an elliptical arc between two points.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.ArcSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.ArcSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IArcSegment))]
    public sealed partial class ArcSegment : global::Windows.UI.Xaml.Media.PathSegment
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        new private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IArcSegment
        {
            get => NativeObjectReference;
        }

        public ArcSegment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_ArcSegment, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IArcSegment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ArcSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ArcSegment
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factoryObjRef;

                // Reuse the cached factory only if it matches the current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _factoryObjRef =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ArcSegment");
            }
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="IsLargeArc"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsLargeArcProperty => global::ABI.Windows.UI.Xaml.Media.IArcSegmentStaticsMethods.IsLargeArcProperty(_objRef_Windows_UI_Xaml_Media_IArcSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Point"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointProperty => global::ABI.Windows.UI.Xaml.Media.IArcSegmentStaticsMethods.PointProperty(_objRef_Windows_UI_Xaml_Media_IArcSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="RotationAngle"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RotationAngleProperty => global::ABI.Windows.UI.Xaml.Media.IArcSegmentStaticsMethods.RotationAngleProperty(_objRef_Windows_UI_Xaml_Media_IArcSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="Size"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SizeProperty => global::ABI.Windows.UI.Xaml.Media.IArcSegmentStaticsMethods.SizeProperty(_objRef_Windows_UI_Xaml_Media_IArcSegmentStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="SweepDirection"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SweepDirectionProperty => global::ABI.Windows.UI.Xaml.Media.IArcSegmentStaticsMethods.SweepDirectionProperty(_objRef_Windows_UI_Xaml_Media_IArcSegmentStatics);

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Gets or sets a value that indicates whether the arc is greater than 180 degrees (True) or less than 180 degrees (False).
        /// </summary>
        public bool IsLargeArc { get => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.IsLargeArc(_objRef_Windows_UI_Xaml_Media_IArcSegment); set => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.IsLargeArc(_objRef_Windows_UI_Xaml_Media_IArcSegment, value); }
        /// <summary>
        /// Gets or sets the x- and y-coordinates of the end point of the arc segment.
        /// </summary>
        public global::Windows.Foundation.Point Point { get => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.Point(_objRef_Windows_UI_Xaml_Media_IArcSegment); set => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.Point(_objRef_Windows_UI_Xaml_Media_IArcSegment, value); }
        /// <summary>
        /// Gets or sets the amount in degrees by which the ellipse is rotated about its x-axis.
        /// </summary>
        public double RotationAngle { get => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.RotationAngle(_objRef_Windows_UI_Xaml_Media_IArcSegment); set => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.RotationAngle(_objRef_Windows_UI_Xaml_Media_IArcSegment, value); }
        /// <summary>
        /// Gets or sets the x- and y-radius of the ellipse whose arc forms the segment.
        /// </summary>
        public global::Windows.Foundation.Size Size { get => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.Size(_objRef_Windows_UI_Xaml_Media_IArcSegment); set => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.Size(_objRef_Windows_UI_Xaml_Media_IArcSegment, value); }
        /// <summary>
        /// Gets or sets a value that specifies whether the arc sweep is clockwise (True) or counterclockwise (False).
        /// </summary>
        public global::Windows.UI.Xaml.Media.SweepDirection SweepDirection { get => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.SweepDirection(_objRef_Windows_UI_Xaml_Media_IArcSegment); set => global::ABI.Windows.UI.Xaml.Media.IArcSegmentMethods.SweepDirection(_objRef_Windows_UI_Xaml_Media_IArcSegment, value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IArcSegmentStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ArcSegment", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IArcSegmentStatics);
    }
}
