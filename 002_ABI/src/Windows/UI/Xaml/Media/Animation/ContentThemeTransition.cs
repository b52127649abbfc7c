/*
 * Wraps a native content theme transition, an entrance animation whose horizontal and vertical
 * offsets are read and written here as doubles. The instance properties forward to the native
 * object through its default interface, which is the wrapped reference itself. The static
 * dependency-property getters instead go through a statics interface. A static getter resolves the
 * activation factory by class name and refreshes it when the cached one belongs to another
 * context.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.ContentThemeTransitionComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ContentThemeTransition")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition))]
public sealed partial class ContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
{
    /// <summary>
    /// Gets the activation factory for the runtime class.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ContentThemeTransition
    {
        get
        {
            // A cached factory is reused only when it was obtained in the calling context;
            // otherwise, or when nothing is cached yet, a new lookup replaces it.
            if ((field is not { } objRef) || !objRef.IsInCurrentContext)
            {
                objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ContentThemeTransition");
            }

            // Writing back caches the context-valid factory for later calls.
            return field = objRef;
        }
    }

    public ContentThemeTransition()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ContentThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IContentThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the existing native WinRT object to use.</param>
    internal ContentThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Reused as-is because the wrapper already holds the default interface, so the offset
    /// accessors need no query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransition => NativeObjectReference;

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="HorizontalOffset"/> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionStaticsMethods.HorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransitionStatics);

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="VerticalOffset"/> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionStaticsMethods.VerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransitionStatics);

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Overridability follows the base transition class unchanged.
        return base.IsOverridableInterface(in iid);
    }
    /// <summary>
    /// Gets or sets a value that indicates the amount of horizontal offset applied to the entrance animation.
    /// </summary>
    public double HorizontalOffset
    {
        // Each read and each write is a separate native call; the wrapper keeps no managed copy of
        // the value.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransition);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransition, value);
    }

    /// <summary>
    /// Gets or sets a value that indicates the amount of vertical offset applied to the entrance animation.
    /// </summary>
    public double VerticalOffset
    {
        // Works like HorizontalOffset, going through the same default-interface reference.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransition);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IContentThemeTransitionMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransition, value);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IContentThemeTransitionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ContentThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IContentThemeTransitionStatics);
}
