/*
 * Wraps a native line shape whose endpoints are (X1, Y1) and (X2, Y2). Each coordinate getter and
 * setter is a direct call on the object's ILine interface, and nothing is stored in managed
 * fields. The static members ending in Property hand out the dependency-property identifiers for
 * those coordinates, fetched from the native statics each time they are read.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml.Shapes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Shapes.Line")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Shapes.ILine))]
    [global::ABI.Windows.UI.Xaml.Shapes.LineComWrappersMarshallerAttribute]
    public sealed partial class Line : global::Windows.UI.Xaml.Shapes.Shape
    {
        /// <summary>
        /// The class is sealed, so the object's own native reference is always the ILine default
        /// interface and needs no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_ILine => NativeObjectReference;

        /// <summary>
        /// The activation factory is cached across calls, as in Ellipse, but fetched again whenever
        /// the cached one cannot be used in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_Line => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Line"));

        public Line()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Shapes_Line, typeof(global::Windows.UI.Xaml.Shapes.ILine).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc />
        internal Line(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Each read makes a native call. These identifiers are for property-system calls such as
        /// GetValue, SetValue and bindings; the instance properties below read and write the
        /// coordinates directly.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty X1Property => global::ABI.Windows.UI.Xaml.Shapes.ILineStaticsMethods.X1Property(_objRef_Windows_UI_Xaml_Shapes_ILineStatics);
        public static global::Windows.UI.Xaml.DependencyProperty X2Property => global::ABI.Windows.UI.Xaml.Shapes.ILineStaticsMethods.X2Property(_objRef_Windows_UI_Xaml_Shapes_ILineStatics);
        public static global::Windows.UI.Xaml.DependencyProperty Y1Property => global::ABI.Windows.UI.Xaml.Shapes.ILineStaticsMethods.Y1Property(_objRef_Windows_UI_Xaml_Shapes_ILineStatics);
        public static global::Windows.UI.Xaml.DependencyProperty Y2Property => global::ABI.Windows.UI.Xaml.Shapes.ILineStaticsMethods.Y2Property(_objRef_Windows_UI_Xaml_Shapes_ILineStatics);
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// There is no range check on the managed side: any double, including NaN or a negative
        /// value, is passed to the native object, and the getter returns whatever the native object
        /// holds.
        /// </summary>
        public double X1
        {
            get => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.X1(_objRef_Windows_UI_Xaml_Shapes_ILine);
            set => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.X1(_objRef_Windows_UI_Xaml_Shapes_ILine, value);
        }
        public double X2
        {
            get => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.X2(_objRef_Windows_UI_Xaml_Shapes_ILine);
            set => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.X2(_objRef_Windows_UI_Xaml_Shapes_ILine, value);
        }
        public double Y1
        {
            get => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.Y1(_objRef_Windows_UI_Xaml_Shapes_ILine);
            set => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.Y1(_objRef_Windows_UI_Xaml_Shapes_ILine, value);
        }
        public double Y2
        {
            get => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.Y2(_objRef_Windows_UI_Xaml_Shapes_ILine);
            set => global::ABI.Windows.UI.Xaml.Shapes.ILineMethods.Y2(_objRef_Windows_UI_Xaml_Shapes_ILine, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_ILineStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Line", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_ILineStatics);
    }
}
