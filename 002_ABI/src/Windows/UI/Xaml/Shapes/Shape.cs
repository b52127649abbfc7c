namespace Windows.UI.Xaml.Shapes;

/// <summary>
/// Defines the following dependency properties:<br/>
/// <list type="bullet">
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> FillProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StretchProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeDashArrayProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeDashCapProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeDashOffsetProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeEndLineCapProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeLineJoinProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeMiterLimitProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeStartLineCapProperty</item>
/// <item> public static <see cref="global::Windows.UI.Xaml.DependencyProperty"/> StrokeThicknessProperty</item>
/// </list>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Shapes.Shape")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Shapes.ShapeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Shapes.IShape))]
public unsafe partial class Shape : global::Windows.UI.Xaml.FrameworkElement
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iShapeObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iShape2ObjectReference;

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>Fill</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty FillProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.FillProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>Stretch</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StretchProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeDashArray</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeDashArrayProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeDashArrayProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeDashCap</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeDashCapProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeDashCapProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeDashOffset</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeDashOffsetProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeDashOffsetProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeEndLineCap</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeEndLineCapProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeEndLineCapProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeLineJoin</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeLineJoinProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeLineJoinProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeMiterLimit</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeMiterLimitProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeMiterLimitProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>Stroke</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeStartLineCap</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeStartLineCapProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeStartLineCapProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);
    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <c>StrokeThickness</c> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty => global::ABI.Windows.UI.Xaml.Shapes.IShapeStaticsMethods.StrokeThicknessProperty(_objRef_Windows_UI_Xaml_Shapes_IShapeStatics);

    /// <summary>
    /// Gets a reference to <c>Windows.UI.Xaml.Shapes.Shape</c> by querying the registered
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeActivationFactory"/> COM object
    /// for the corresponding Windows Runtime activation factory interface.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_Shape
    {
        get
        {
            if (field is { IsInCurrentContext: true } objRef)
            {
                return objRef;
            }
            return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Shape");
        }
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Shapes.Shape);

    /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
    /// <remarks>
    /// This method supports the default interface for this type, as well as its directly implemented known
    /// interfaces. As a result, and because WinRT interfaces can always be implemented by managed types
    /// ("Runtime classes"), its behavior can be overridden by subclasses generated by the Projection Generator.
    /// In order to account for any possible scenario, this method should always be called first, to check
    /// whether managed subclasses have overridden the behavior for a given interface.
    /// If so, the overridden implementation should be used. If not, the original method call needs to be done.
    /// </remarks>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }

    /// <summary>
    /// Returns the default WinRT interface for this instance.
    /// </summary>
    /// <returns>The default WinRT interface for this instance.</returns>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_Shapes_IShape.AsValue();
    }

    /// <summary>
    /// Returns a <see cref="global::Windows.UI.Composition.CompositionBrush"/> representing the alpha-channel-defined mask for
    /// this shape.
    /// </summary>
    /// <returns>
    /// A brush that represents the alpha mask for the shape.
    /// </returns>
    public global::Windows.UI.Composition.CompositionBrush GetAlphaMask() => global::ABI.Windows.UI.Xaml.Shapes.IShape2Methods.GetAlphaMask(_objRef_Windows_UI_Xaml_Shapes_IShape2);

    /// <summary>
    /// Gets the Fill property. This source generated wrapper can be used to get, set the value of the Fill property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Brush Fill
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Fill(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Fill(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the GeometryTransform property. This source generated wrapper can be used to get the value of the
    /// GeometryTransform property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Transform GeometryTransform => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.GeometryTransform(_objRef_Windows_UI_Xaml_Shapes_IShape);
    /// <summary>
    /// Gets the Stretch property. This source generated wrapper can be used to get, set the value of the Stretch
    /// property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Stretch Stretch
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Stretch(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Stretch(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the Stroke property. This source generated wrapper can be used to get, set the value of the Stroke
    /// property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Brush Stroke
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Stroke(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.Stroke(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeDashArray property. This source generated wrapper can be used to get, set the value of the
    /// StrokeDashArray property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.DoubleCollection StrokeDashArray
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashArray(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashArray(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeDashCap property. This source generated wrapper can be used to get, set the value of the
    /// StrokeDashCap property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.PenLineCap StrokeDashCap
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashCap(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashCap(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeDashOffset property. This source generated wrapper can be used to get, set the value of the
    /// StrokeDashOffset property
    /// on the underlying type.
    /// </summary>
    public double StrokeDashOffset
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashOffset(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeDashOffset(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeEndLineCap property. This source generated wrapper can be used to get, set the value of the
    /// StrokeEndLineCap property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.PenLineCap StrokeEndLineCap
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeEndLineCap(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeEndLineCap(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeLineJoin property. This source generated wrapper can be used to get, set the value of the
    /// StrokeLineJoin property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.PenLineJoin StrokeLineJoin
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeLineJoin(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeLineJoin(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeMiterLimit property. This source generated wrapper can be used to get, set the value of the
    /// StrokeMiterLimit property
    /// on the underlying type.
    /// </summary>
    public double StrokeMiterLimit
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeMiterLimit(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeMiterLimit(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeStartLineCap property. This source generated wrapper can be used to get, set the value of the
    /// StrokeStartLineCap property
    /// on the underlying type.
    /// </summary>
    public global::Windows.UI.Xaml.Media.PenLineCap StrokeStartLineCap
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeStartLineCap(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeStartLineCap(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the StrokeThickness property. This source generated wrapper can be used to get, set the value of the
    /// StrokeThickness property
    /// on the underlying type.
    /// </summary>
    public double StrokeThickness
    {
        get => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Shapes_IShape);
        set => global::ABI.Windows.UI.Xaml.Shapes.IShapeMethods.StrokeThickness(_objRef_Windows_UI_Xaml_Shapes_IShape, value);
    }

    /// <summary>
    /// Gets the <c>IShape</c> value for the underlying interface of <see langword="this"/>.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IShape
    {
        get => _iShapeObjectReference ?? CreateIShapeObjectReference();
        init => _iShapeObjectReference = value;
    }

    /// <summary>
    /// Gets the <c>IShape2</c> value for the underlying interface of <see langword="this"/>.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IShape2 => _iShape2ObjectReference ?? CreateIShape2ObjectReference();

    protected Shape()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed), _objRef_Windows_UI_Xaml_Shapes_Shape, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IShape, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="Shape"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject" path="/remarks/para[1]"/></param>
    protected internal Shape(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(Shape))
        {
            _objRef_Windows_UI_Xaml_Shapes_IShape = NativeObjectReference;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Shape"/> class.
    /// </summary>
    protected Shape(
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
        in global::System.Guid iid,
        global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
        base(
            _,
            activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Shape"/> class.
    /// </summary>
    protected Shape(
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
        in global::System.Guid iid,
        global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
        base(
            _,
            activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Shape"/> class.
    /// </summary>
    protected Shape(
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
        in global::System.Guid iid,
        global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
        base(
            activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Shape"/> class.
    /// </summary>
    protected Shape(
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
        in global::System.Guid iid,
        global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
        base(
            activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIShapeObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iShapeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IShape), null);
        return _iShapeObjectReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIShape2ObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iShape2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IShape2), null);
        return _iShape2ObjectReference;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IShapeStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Shape", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IShapeStatics);
}
