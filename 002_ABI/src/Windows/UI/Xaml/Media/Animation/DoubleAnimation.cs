/*
 * Exposes a native Windows Runtime double animation as a sealed managed Timeline. The class keeps
 * no managed state apart from two static caches. One cache holds the activation factory used by
 * the public constructor and is checked against the current context on every read. The other holds
 * the statics interface, which supplies the dependency-property identifiers. Every instance
 * property forwards its get and set to the ABI helper methods, passing NativeObjectReference as
 * the target. Values are therefore read from and written to the native object on each access.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DoubleAnimation")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.Animation.DoubleAnimationComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation))]
public sealed partial class DoubleAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
{
    /// <summary>
    /// Activation factory for the public constructor; it is replaced whenever the cached one is
    /// null or not in the current context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    /// <summary>
    /// Statics interface reference; it is filled on the first read of any dependency-property
    /// identifier and then reused as is.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation" path="*"/>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation => NativeObjectReference;

    /// <summary>
    /// The factory property is read before the base runs; the base receives it with the
    /// DerivedSealed tag, the interface IID and agile marshaling.
    /// </summary>
    public DoubleAnimation()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DoubleAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="DoubleAnimation"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
    internal DoubleAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>Gets an object reference for this instance and caches it.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DoubleAnimation
    {
        // Example: first use fetches and stores the factory. Later use in the same context returns
        // it. Use from another context fetches again and overwrites the field.
        get
        {
            // A ref alias lets the fallback assignment write into the static field.
            ref var objRef = ref _activationFactoryObjectReference;
            // Reading the field once keeps the null and context checks on one reference.
            var tmp = objRef;
            return (tmp is not null && tmp.IsInCurrentContext) ? tmp : (objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleAnimation"));
        }
    }
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics.ByProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty ByProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationStaticsMethods.ByProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics.EasingFunctionProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics.EnableDependentAnimationProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics.FromProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty FromProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationStaticsMethods.FromProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationStatics.ToProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty ToProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationStaticsMethods.ToProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
/// <inheritdoc />
protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation.By" path="*"/>
public double? By
    {
        // The result is a double?, so callers must handle null; no managed field holds the value
        // between reads.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation);
        // Passes value to the native setter unchanged, null included.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.By(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation.EasingFunction" path="*"/>
    public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
    {
        // Returns whatever EasingFunctionBase the ABI helper produces for the native object on
        // this read.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation);
        // The assigned easing object is handed to the native side and not kept in a managed field.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation.EnableDependentAnimation" path="*"/>
    public bool EnableDependentAnimation
    {
        // Read from the native object on every access, like the other instance properties.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation.From" path="*"/>
    /// <summary>
    /// From is nullable like By, so a caller may get null back.
    /// </summary>
    public double? From
    {
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation);
        // Writes value, including null, straight through to the native object.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.From(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation.To" path="*"/>
    public double? To
    {
        // To is nullable like From and By.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation);
        // Forwards value unchanged, null included.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationMethods.To(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimation, value);
    }

    /// <summary>
    /// Fetched with the statics interface IID so the identifier getters receive that interface
    /// directly. The ??= operator stores the first non-null result and, unlike the factory cache,
    /// never checks it against the context again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationStatics);
}
